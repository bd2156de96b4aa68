namespace XTCoverInstrumentor.RepRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RepRef.IsimpleWcf")]
    public interface IsimpleWcf {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/ParseXmlObject", ReplyAction="http://tempuri.org/IsimpleWcf/ParseXmlObjectResponse")]
        XTCoverInstrumentor.RepRef.ModuleManager ParseXmlObject(string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetStatetics", ReplyAction="http://tempuri.org/IsimpleWcf/GetStateticsResponse")]
        XTCoverInstrumentor.RepRef.StatisticsReport GetStatetics(string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetStateticsBymodule", ReplyAction="http://tempuri.org/IsimpleWcf/GetStateticsBymoduleResponse")]
        XTCoverInstrumentor.RepRef.StatisticsReport GetStateticsBymodule(string MdleName, string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetStateticsByNameSpace", ReplyAction="http://tempuri.org/IsimpleWcf/GetStateticsByNameSpaceResponse")]
        XTCoverInstrumentor.RepRef.StatisticsReport GetStateticsByNameSpace(string MdleName, string NmsName, string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetStateticsByClass", ReplyAction="http://tempuri.org/IsimpleWcf/GetStateticsByClassResponse")]
        XTCoverInstrumentor.RepRef.StatisticsReport GetStateticsByClass(string MdleName, string NmsName, string clsName, string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetClassInfo", ReplyAction="http://tempuri.org/IsimpleWcf/GetClassInfoResponse")]
        XTCoverInstrumentor.RepRef.ClassInfo[] GetClassInfo(string MdleName, string NmsName, string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetMethodInfo", ReplyAction="http://tempuri.org/IsimpleWcf/GetMethodInfoResponse")]
        XTCoverInstrumentor.RepRef.MethodInfo[] GetMethodInfo(string MdleName, string NmsName, string clsName, string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetClassInfoAppLevel", ReplyAction="http://tempuri.org/IsimpleWcf/GetClassInfoAppLevelResponse")]
        XTCoverInstrumentor.RepRef.ClassInfo[] GetClassInfoAppLevel(string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetNamespaceInfoAll", ReplyAction="http://tempuri.org/IsimpleWcf/GetNamespaceInfoAllResponse")]
        XTCoverInstrumentor.RepRef.NamespaceInfo[] GetNamespaceInfoAll(string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetNamespaceInfoAllByModule", ReplyAction="http://tempuri.org/IsimpleWcf/GetNamespaceInfoAllByModuleResponse")]
        XTCoverInstrumentor.RepRef.NamespaceInfo[] GetNamespaceInfoAllByModule(string ModName, string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetModLevelNamespaceAggReport", ReplyAction="http://tempuri.org/IsimpleWcf/GetModLevelNamespaceAggReportResponse")]
        XTCoverInstrumentor.RepRef.ModNamespaceInfoAggr[] GetModLevelNamespaceAggReport(string ModName, string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetNmsLvlClassAggReport", ReplyAction="http://tempuri.org/IsimpleWcf/GetNmsLvlClassAggReportResponse")]
        XTCoverInstrumentor.RepRef.NamespaceClassInfoAggr[] GetNmsLvlClassAggReport(string ModName, string NmsNmae, string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetNmsLvlClassReport", ReplyAction="http://tempuri.org/IsimpleWcf/GetNmsLvlClassReportResponse")]
        XTCoverInstrumentor.RepRef.ClassInfo[] GetNmsLvlClassReport(string ModName, string NmsNmae, string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetClsLvlMethodAggReport", ReplyAction="http://tempuri.org/IsimpleWcf/GetClsLvlMethodAggReportResponse")]
        XTCoverInstrumentor.RepRef.ClassMethodInfoAggr[] GetClsLvlMethodAggReport(string modName, string nsName, string clsName, string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetClassInfoAppLevelSL", ReplyAction="http://tempuri.org/IsimpleWcf/GetClassInfoAppLevelSLResponse")]
        XTCoverInstrumentor.RepRef.ClassInfo[] GetClassInfoAppLevelSL(string modulename, string namespacename, string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetRawSourceCode", ReplyAction="http://tempuri.org/IsimpleWcf/GetRawSourceCodeResponse")]
        XTCoverInstrumentor.RepRef.SourceCodeInfo[] GetRawSourceCode(string modName, string nsName, string clsName, string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetLineInfo", ReplyAction="http://tempuri.org/IsimpleWcf/GetLineInfoResponse")]
        XTCoverInstrumentor.RepRef.LineItem[] GetLineInfo(string modName, string nsName, string clsName, string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetFileOnfo", ReplyAction="http://tempuri.org/IsimpleWcf/GetFileOnfoResponse")]
        XTCoverInstrumentor.RepRef.FileContainer[] GetFileOnfo(string modName, string nsName, string clsName, string strRptPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsimpleWcf/GetSourceFiles", ReplyAction="http://tempuri.org/IsimpleWcf/GetSourceFilesResponse")]
        XTCoverInstrumentor.RepRef.FileNames[] GetSourceFiles(string foldPath);
    }
}
