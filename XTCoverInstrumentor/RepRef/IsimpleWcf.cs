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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IsimpleWcfChannel : XTCoverInstrumentor.RepRef.IsimpleWcf, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IsimpleWcfClient : System.ServiceModel.ClientBase<XTCoverInstrumentor.RepRef.IsimpleWcf>, XTCoverInstrumentor.RepRef.IsimpleWcf {
        
        public IsimpleWcfClient() {
        }
        
        public IsimpleWcfClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IsimpleWcfClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IsimpleWcfClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IsimpleWcfClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public XTCoverInstrumentor.RepRef.ModuleManager ParseXmlObject(string strRptPath) {
            return base.Channel.ParseXmlObject(strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.StatisticsReport GetStatetics(string strRptPath) {
            return base.Channel.GetStatetics(strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.StatisticsReport GetStateticsBymodule(string MdleName, string strRptPath) {
            return base.Channel.GetStateticsBymodule(MdleName, strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.StatisticsReport GetStateticsByNameSpace(string MdleName, string NmsName, string strRptPath) {
            return base.Channel.GetStateticsByNameSpace(MdleName, NmsName, strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.StatisticsReport GetStateticsByClass(string MdleName, string NmsName, string clsName, string strRptPath) {
            return base.Channel.GetStateticsByClass(MdleName, NmsName, clsName, strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.ClassInfo[] GetClassInfo(string MdleName, string NmsName, string strRptPath) {
            return base.Channel.GetClassInfo(MdleName, NmsName, strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.MethodInfo[] GetMethodInfo(string MdleName, string NmsName, string clsName, string strRptPath) {
            return base.Channel.GetMethodInfo(MdleName, NmsName, clsName, strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.ClassInfo[] GetClassInfoAppLevel(string strRptPath) {
            return base.Channel.GetClassInfoAppLevel(strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.NamespaceInfo[] GetNamespaceInfoAll(string strRptPath) {
            return base.Channel.GetNamespaceInfoAll(strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.NamespaceInfo[] GetNamespaceInfoAllByModule(string ModName, string strRptPath) {
            return base.Channel.GetNamespaceInfoAllByModule(ModName, strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.ModNamespaceInfoAggr[] GetModLevelNamespaceAggReport(string ModName, string strRptPath) {
            return base.Channel.GetModLevelNamespaceAggReport(ModName, strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.NamespaceClassInfoAggr[] GetNmsLvlClassAggReport(string ModName, string NmsNmae, string strRptPath) {
            return base.Channel.GetNmsLvlClassAggReport(ModName, NmsNmae, strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.ClassInfo[] GetNmsLvlClassReport(string ModName, string NmsNmae, string strRptPath) {
            return base.Channel.GetNmsLvlClassReport(ModName, NmsNmae, strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.ClassMethodInfoAggr[] GetClsLvlMethodAggReport(string modName, string nsName, string clsName, string strRptPath) {
            return base.Channel.GetClsLvlMethodAggReport(modName, nsName, clsName, strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.ClassInfo[] GetClassInfoAppLevelSL(string modulename, string namespacename, string strRptPath) {
            return base.Channel.GetClassInfoAppLevelSL(modulename, namespacename, strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.SourceCodeInfo[] GetRawSourceCode(string modName, string nsName, string clsName, string strRptPath) {
            return base.Channel.GetRawSourceCode(modName, nsName, clsName, strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.LineItem[] GetLineInfo(string modName, string nsName, string clsName, string strRptPath) {
            return base.Channel.GetLineInfo(modName, nsName, clsName, strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.FileContainer[] GetFileOnfo(string modName, string nsName, string clsName, string strRptPath) {
            return base.Channel.GetFileOnfo(modName, nsName, clsName, strRptPath);
        }
        
        public XTCoverInstrumentor.RepRef.FileNames[] GetSourceFiles(string foldPath) {
            return base.Channel.GetSourceFiles(foldPath);
        }
    }
}
