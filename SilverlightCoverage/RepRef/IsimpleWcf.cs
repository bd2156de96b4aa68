namespace SilverlightCoverage.RepRef {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RepRef.IsimpleWcf")]
    public interface IsimpleWcf {

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/ParseXmlObject", ReplyAction="http://tempuri.org/IsimpleWcf/ParseXmlObjectResponse")]
        System.IAsyncResult BeginParseXmlObject(string strRptPath, System.AsyncCallback callback, object asyncState);

        ModuleManager EndParseXmlObject(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetStatetics", ReplyAction="http://tempuri.org/IsimpleWcf/GetStateticsResponse")]
        System.IAsyncResult BeginGetStatetics(string strRptPath, System.AsyncCallback callback, object asyncState);

        StatisticsReport EndGetStatetics(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetStateticsBymodule", ReplyAction="http://tempuri.org/IsimpleWcf/GetStateticsBymoduleResponse")]
        System.IAsyncResult BeginGetStateticsBymodule(string MdleName, string strRptPath, System.AsyncCallback callback, object asyncState);

        StatisticsReport EndGetStateticsBymodule(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetStateticsByNameSpace", ReplyAction="http://tempuri.org/IsimpleWcf/GetStateticsByNameSpaceResponse")]
        System.IAsyncResult BeginGetStateticsByNameSpace(string MdleName, string NmsName, string strRptPath, System.AsyncCallback callback, object asyncState);

        StatisticsReport EndGetStateticsByNameSpace(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetStateticsByClass", ReplyAction="http://tempuri.org/IsimpleWcf/GetStateticsByClassResponse")]
        System.IAsyncResult BeginGetStateticsByClass(string MdleName, string NmsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState);

        StatisticsReport EndGetStateticsByClass(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetClassInfo", ReplyAction="http://tempuri.org/IsimpleWcf/GetClassInfoResponse")]
        System.IAsyncResult BeginGetClassInfo(string MdleName, string NmsName, string strRptPath, System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<ClassInfo> EndGetClassInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetMethodInfo", ReplyAction="http://tempuri.org/IsimpleWcf/GetMethodInfoResponse")]
        System.IAsyncResult BeginGetMethodInfo(string MdleName, string NmsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<MethodInfo> EndGetMethodInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetClassInfoAppLevel", ReplyAction="http://tempuri.org/IsimpleWcf/GetClassInfoAppLevelResponse")]
        System.IAsyncResult BeginGetClassInfoAppLevel(string strRptPath, System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<ClassInfo> EndGetClassInfoAppLevel(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetNamespaceInfoAll", ReplyAction="http://tempuri.org/IsimpleWcf/GetNamespaceInfoAllResponse")]
        System.IAsyncResult BeginGetNamespaceInfoAll(string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<NamespaceInfo> EndGetNamespaceInfoAll(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetNamespaceInfoAllByModule", ReplyAction="http://tempuri.org/IsimpleWcf/GetNamespaceInfoAllByModuleResponse")]
        System.IAsyncResult BeginGetNamespaceInfoAllByModule(string ModName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<NamespaceInfo> EndGetNamespaceInfoAllByModule(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetModLevelNamespaceAggReport", ReplyAction="http://tempuri.org/IsimpleWcf/GetModLevelNamespaceAggReportResponse")]
        System.IAsyncResult BeginGetModLevelNamespaceAggReport(string ModName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ModNamespaceInfoAggr> EndGetModLevelNamespaceAggReport(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetNmsLvlClassAggReport", ReplyAction="http://tempuri.org/IsimpleWcf/GetNmsLvlClassAggReportResponse")]
        System.IAsyncResult BeginGetNmsLvlClassAggReport(string ModName, string NmsNmae, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<NamespaceClassInfoAggr> EndGetNmsLvlClassAggReport(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetNmsLvlClassReport", ReplyAction="http://tempuri.org/IsimpleWcf/GetNmsLvlClassReportResponse")]
        System.IAsyncResult BeginGetNmsLvlClassReport(string ModName, string NmsNmae, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ClassInfo> EndGetNmsLvlClassReport(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetClsLvlMethodAggReport", ReplyAction="http://tempuri.org/IsimpleWcf/GetClsLvlMethodAggReportResponse")]
        System.IAsyncResult BeginGetClsLvlMethodAggReport(string modName, string nsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ClassMethodInfoAggr> EndGetClsLvlMethodAggReport(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetClassInfoAppLevelSL", ReplyAction="http://tempuri.org/IsimpleWcf/GetClassInfoAppLevelSLResponse")]
        System.IAsyncResult BeginGetClassInfoAppLevelSL(string modulename, string namespacename, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ClassInfo> EndGetClassInfoAppLevelSL(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetRawSourceCode", ReplyAction="http://tempuri.org/IsimpleWcf/GetRawSourceCodeResponse")]
        System.IAsyncResult BeginGetRawSourceCode(string modName, string nsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SourceCodeInfo> EndGetRawSourceCode(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetLineInfo", ReplyAction="http://tempuri.org/IsimpleWcf/GetLineInfoResponse")]
        System.IAsyncResult BeginGetLineInfo(string modName, string nsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LineItem> EndGetLineInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetFileOnfo", ReplyAction="http://tempuri.org/IsimpleWcf/GetFileOnfoResponse")]
        System.IAsyncResult BeginGetFileOnfo(string modName, string nsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<FileContainer> EndGetFileOnfo(System.IAsyncResult result);
    }
}
