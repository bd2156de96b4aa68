namespace SilverlightCoverage.RepRef {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseInfo", Namespace="http://schemas.datacontract.org/2004/07/CodeCoverageData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LineItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceClassInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassMethodInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModNamespaceInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MethodInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceCodeInfo))]
    public partial class BaseInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileContainer", Namespace="http://schemas.datacontract.org/2004/07/CodeCoverageData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LineItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceClassInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassMethodInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModNamespaceInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MethodInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceCodeInfo))]
    public partial class FileContainer : SilverlightCoverage.RepRef.BaseInfo {
        
        private string ClassNameField;
        
        private string FileNameField;
        
        private LineItem[] LineItemsField;
        
        private long ModIdField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> SrcCodeInfoCollectionField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ClassName {
            get {
                return this.ClassNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassNameField, value) != true)) {
                    this.ClassNameField = value;
                    this.RaisePropertyChanged("ClassName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public LineItem[] LineItems {
            get {
                return this.LineItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.LineItemsField, value) != true)) {
                    this.LineItemsField = value;
                    this.RaisePropertyChanged("LineItems");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ModId {
            get {
                return this.ModIdField;
            }
            set {
                if ((this.ModIdField.Equals(value) != true)) {
                    this.ModIdField = value;
                    this.RaisePropertyChanged("ModId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> SrcCodeInfoCollection {
            get {
                return this.SrcCodeInfoCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.SrcCodeInfoCollectionField, value) != true)) {
                    this.SrcCodeInfoCollectionField = value;
                    this.RaisePropertyChanged("SrcCodeInfoCollection");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClassMethodInfoAggr", Namespace="http://schemas.datacontract.org/2004/07/CodeCoverageData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LineItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceClassInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModNamespaceInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MethodInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceCodeInfo))]
    public partial class ClassMethodInfoAggr : SilverlightCoverage.RepRef.BaseInfo {
        
        private double AverageBlockLevelCoveredField;
        
        private double AverageBlockLevelUnCoveredField;
        
        private double AverageCyclomaticComplexityField;
        
        private double AverageExpressionLevelCoveredField;
        
        private double AverageExpressionLevelUnCoveredField;
        
        private string ClassNameField;
        
        private long CyclomaticComplexityNotCoveredField;
        
        private long CyclomaticComplexityTolalEntityNotCoveredField;
        
        private string MethodNameField;
        
        private long MethodSpecnameField;
        
        private long NumberBlockLevelCoveredField;
        
        private long NumberBlockLevelUnCoveredField;
        
        private long NumberExpressionLevelCoveredField;
        
        private long NumberExpressionLevelUnCoveredField;
        
        private long SourceCodeEndLineField;
        
        private long SourceCodeStartLineField;
        
        private long TotalBlockLevelField;
        
        private long TotalExpressionLevelField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double AverageBlockLevelCovered {
            get {
                return this.AverageBlockLevelCoveredField;
            }
            set {
                if ((this.AverageBlockLevelCoveredField.Equals(value) != true)) {
                    this.AverageBlockLevelCoveredField = value;
                    this.RaisePropertyChanged("AverageBlockLevelCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double AverageBlockLevelUnCovered {
            get {
                return this.AverageBlockLevelUnCoveredField;
            }
            set {
                if ((this.AverageBlockLevelUnCoveredField.Equals(value) != true)) {
                    this.AverageBlockLevelUnCoveredField = value;
                    this.RaisePropertyChanged("AverageBlockLevelUnCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double AverageCyclomaticComplexity {
            get {
                return this.AverageCyclomaticComplexityField;
            }
            set {
                if ((this.AverageCyclomaticComplexityField.Equals(value) != true)) {
                    this.AverageCyclomaticComplexityField = value;
                    this.RaisePropertyChanged("AverageCyclomaticComplexity");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double AverageExpressionLevelCovered {
            get {
                return this.AverageExpressionLevelCoveredField;
            }
            set {
                if ((this.AverageExpressionLevelCoveredField.Equals(value) != true)) {
                    this.AverageExpressionLevelCoveredField = value;
                    this.RaisePropertyChanged("AverageExpressionLevelCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double AverageExpressionLevelUnCovered {
            get {
                return this.AverageExpressionLevelUnCoveredField;
            }
            set {
                if ((this.AverageExpressionLevelUnCoveredField.Equals(value) != true)) {
                    this.AverageExpressionLevelUnCoveredField = value;
                    this.RaisePropertyChanged("AverageExpressionLevelUnCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ClassName {
            get {
                return this.ClassNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassNameField, value) != true)) {
                    this.ClassNameField = value;
                    this.RaisePropertyChanged("ClassName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CyclomaticComplexityNotCovered {
            get {
                return this.CyclomaticComplexityNotCoveredField;
            }
            set {
                if ((this.CyclomaticComplexityNotCoveredField.Equals(value) != true)) {
                    this.CyclomaticComplexityNotCoveredField = value;
                    this.RaisePropertyChanged("CyclomaticComplexityNotCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CyclomaticComplexityTolalEntityNotCovered {
            get {
                return this.CyclomaticComplexityTolalEntityNotCoveredField;
            }
            set {
                if ((this.CyclomaticComplexityTolalEntityNotCoveredField.Equals(value) != true)) {
                    this.CyclomaticComplexityTolalEntityNotCoveredField = value;
                    this.RaisePropertyChanged("CyclomaticComplexityTolalEntityNotCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MethodName {
            get {
                return this.MethodNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MethodNameField, value) != true)) {
                    this.MethodNameField = value;
                    this.RaisePropertyChanged("MethodName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MethodSpecname {
            get {
                return this.MethodSpecnameField;
            }
            set {
                if ((this.MethodSpecnameField.Equals(value) != true)) {
                    this.MethodSpecnameField = value;
                    this.RaisePropertyChanged("MethodSpecname");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberBlockLevelCovered {
            get {
                return this.NumberBlockLevelCoveredField;
            }
            set {
                if ((this.NumberBlockLevelCoveredField.Equals(value) != true)) {
                    this.NumberBlockLevelCoveredField = value;
                    this.RaisePropertyChanged("NumberBlockLevelCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberBlockLevelUnCovered {
            get {
                return this.NumberBlockLevelUnCoveredField;
            }
            set {
                if ((this.NumberBlockLevelUnCoveredField.Equals(value) != true)) {
                    this.NumberBlockLevelUnCoveredField = value;
                    this.RaisePropertyChanged("NumberBlockLevelUnCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberExpressionLevelCovered {
            get {
                return this.NumberExpressionLevelCoveredField;
            }
            set {
                if ((this.NumberExpressionLevelCoveredField.Equals(value) != true)) {
                    this.NumberExpressionLevelCoveredField = value;
                    this.RaisePropertyChanged("NumberExpressionLevelCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberExpressionLevelUnCovered {
            get {
                return this.NumberExpressionLevelUnCoveredField;
            }
            set {
                if ((this.NumberExpressionLevelUnCoveredField.Equals(value) != true)) {
                    this.NumberExpressionLevelUnCoveredField = value;
                    this.RaisePropertyChanged("NumberExpressionLevelUnCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SourceCodeEndLine {
            get {
                return this.SourceCodeEndLineField;
            }
            set {
                if ((this.SourceCodeEndLineField.Equals(value) != true)) {
                    this.SourceCodeEndLineField = value;
                    this.RaisePropertyChanged("SourceCodeEndLine");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SourceCodeStartLine {
            get {
                return this.SourceCodeStartLineField;
            }
            set {
                if ((this.SourceCodeStartLineField.Equals(value) != true)) {
                    this.SourceCodeStartLineField = value;
                    this.RaisePropertyChanged("SourceCodeStartLine");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalBlockLevel {
            get {
                return this.TotalBlockLevelField;
            }
            set {
                if ((this.TotalBlockLevelField.Equals(value) != true)) {
                    this.TotalBlockLevelField = value;
                    this.RaisePropertyChanged("TotalBlockLevel");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalExpressionLevel {
            get {
                return this.TotalExpressionLevelField;
            }
            set {
                if ((this.TotalExpressionLevelField.Equals(value) != true)) {
                    this.TotalExpressionLevelField = value;
                    this.RaisePropertyChanged("TotalExpressionLevel");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SourceCodeInfo", Namespace="http://schemas.datacontract.org/2004/07/CodeCoverageData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LineItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceClassInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassMethodInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModNamespaceInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MethodInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassInfo))]
    public partial class SourceCodeInfo : SilverlightCoverage.RepRef.BaseInfo {
        
        private string LineTextField;
        
        private long LineTextNumberField;
        
        private long VisitCountField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LineText {
            get {
                return this.LineTextField;
            }
            set {
                if ((object.ReferenceEquals(this.LineTextField, value) != true)) {
                    this.LineTextField = value;
                    this.RaisePropertyChanged("LineText");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long LineTextNumber {
            get {
                return this.LineTextNumberField;
            }
            set {
                if ((this.LineTextNumberField.Equals(value) != true)) {
                    this.LineTextNumberField = value;
                    this.RaisePropertyChanged("LineTextNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long VisitCount {
            get {
                return this.VisitCountField;
            }
            set {
                if ((this.VisitCountField.Equals(value) != true)) {
                    this.VisitCountField = value;
                    this.RaisePropertyChanged("VisitCount");
                }
            }
        }
    }
    
}

namespace SilverlightCoverage.RepRef {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IsimpleWcfChannel : IsimpleWcf, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ParseXmlObjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ParseXmlObjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ModuleManager Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ModuleManager)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetStateticsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetStateticsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public StatisticsReport Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((StatisticsReport)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetStateticsBymoduleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetStateticsBymoduleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public StatisticsReport Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((StatisticsReport)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetStateticsByNameSpaceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetStateticsByNameSpaceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public StatisticsReport Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((StatisticsReport)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetStateticsByClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetStateticsByClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public StatisticsReport Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((StatisticsReport)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetClassInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetClassInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ClassInfo> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ClassInfo>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetMethodInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetMethodInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<MethodInfo> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<MethodInfo>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetClassInfoAppLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetClassInfoAppLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ClassInfo> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ClassInfo>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetNamespaceInfoAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetNamespaceInfoAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<NamespaceInfo> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<NamespaceInfo>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetNamespaceInfoAllByModuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetNamespaceInfoAllByModuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<NamespaceInfo> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<NamespaceInfo>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetModLevelNamespaceAggReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetModLevelNamespaceAggReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ModNamespaceInfoAggr> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ModNamespaceInfoAggr>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetNmsLvlClassAggReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetNmsLvlClassAggReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<NamespaceClassInfoAggr> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<NamespaceClassInfoAggr>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetNmsLvlClassReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetNmsLvlClassReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ClassInfo> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ClassInfo>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetClsLvlMethodAggReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetClsLvlMethodAggReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ClassMethodInfoAggr> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ClassMethodInfoAggr>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetClassInfoAppLevelSLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetClassInfoAppLevelSLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ClassInfo> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ClassInfo>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetRawSourceCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetRawSourceCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SourceCodeInfo> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SourceCodeInfo>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetLineInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetLineInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<LineItem> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<LineItem>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetFileOnfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetFileOnfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<FileContainer> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<FileContainer>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IsimpleWcfClient : System.ServiceModel.ClientBase<IsimpleWcf>, IsimpleWcf {
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginParseXmlObjectDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndParseXmlObjectDelegate;
        
        private System.Threading.SendOrPostCallback onParseXmlObjectCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetStateticsDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetStateticsDelegate;
        
        private System.Threading.SendOrPostCallback onGetStateticsCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetStateticsBymoduleDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetStateticsBymoduleDelegate;
        
        private System.Threading.SendOrPostCallback onGetStateticsBymoduleCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetStateticsByNameSpaceDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetStateticsByNameSpaceDelegate;
        
        private System.Threading.SendOrPostCallback onGetStateticsByNameSpaceCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetStateticsByClassDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetStateticsByClassDelegate;
        
        private System.Threading.SendOrPostCallback onGetStateticsByClassCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetClassInfoDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetClassInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetClassInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetMethodInfoDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetMethodInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetMethodInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetClassInfoAppLevelDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetClassInfoAppLevelDelegate;
        
        private System.Threading.SendOrPostCallback onGetClassInfoAppLevelCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetNamespaceInfoAllDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetNamespaceInfoAllDelegate;
        
        private System.Threading.SendOrPostCallback onGetNamespaceInfoAllCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetNamespaceInfoAllByModuleDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetNamespaceInfoAllByModuleDelegate;
        
        private System.Threading.SendOrPostCallback onGetNamespaceInfoAllByModuleCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetModLevelNamespaceAggReportDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetModLevelNamespaceAggReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetModLevelNamespaceAggReportCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetNmsLvlClassAggReportDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetNmsLvlClassAggReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetNmsLvlClassAggReportCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetNmsLvlClassReportDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetNmsLvlClassReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetNmsLvlClassReportCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetClsLvlMethodAggReportDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetClsLvlMethodAggReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetClsLvlMethodAggReportCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetClassInfoAppLevelSLDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetClassInfoAppLevelSLDelegate;
        
        private System.Threading.SendOrPostCallback onGetClassInfoAppLevelSLCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetRawSourceCodeDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetRawSourceCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetRawSourceCodeCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetLineInfoDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetLineInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetLineInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginGetFileOnfoDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndGetFileOnfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetFileOnfoCompletedDelegate;

        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IsimpleWcf>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// Initializes a new instance of the IsimpleWcfClient class.
        /// </summary>
        public IsimpleWcfClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the IsimpleWcfClient class.
        /// </summary>
        public IsimpleWcfClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the IsimpleWcfClient class.
        /// </summary>
        public IsimpleWcfClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the IsimpleWcfClient class.
        /// </summary>
        public IsimpleWcfClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the IsimpleWcfClient class.
        /// </summary>
        public IsimpleWcfClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Gets or sets the cookie container. This property can be used to set a cookie before making a request.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieConta" +
                            "inerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// An event that is raised when the ParseXmlObject operation completes.
        /// </summary>
        public event System.EventHandler<ParseXmlObjectCompletedEventArgs> ParseXmlObjectCompleted;
        
        /// <summary>
        /// An event that is raised when the GetStatetics operation completes.
        /// </summary>
        public event System.EventHandler<GetStateticsCompletedEventArgs> GetStateticsCompleted;
        
        /// <summary>
        /// An event that is raised when the GetStateticsBymodule operation completes.
        /// </summary>
        public event System.EventHandler<GetStateticsBymoduleCompletedEventArgs> GetStateticsBymoduleCompleted;
        
        /// <summary>
        /// An event that is raised when the GetStateticsByNameSpace operation completes.
        /// </summary>
        public event System.EventHandler<GetStateticsByNameSpaceCompletedEventArgs> GetStateticsByNameSpaceCompleted;
        
        /// <summary>
        /// An event that is raised when the GetStateticsByClass operation completes.
        /// </summary>
        public event System.EventHandler<GetStateticsByClassCompletedEventArgs> GetStateticsByClassCompleted;
        
        /// <summary>
        /// An event that is raised when the GetClassInfo operation completes.
        /// </summary>
        public event System.EventHandler<GetClassInfoCompletedEventArgs> GetClassInfoCompleted;
        
        /// <summary>
        /// An event that is raised when the GetMethodInfo operation completes.
        /// </summary>
        public event System.EventHandler<GetMethodInfoCompletedEventArgs> GetMethodInfoCompleted;
        
        /// <summary>
        /// An event that is raised when the GetClassInfoAppLevel operation completes.
        /// </summary>
        public event System.EventHandler<GetClassInfoAppLevelCompletedEventArgs> GetClassInfoAppLevelCompleted;
        
        /// <summary>
        /// An event that is raised when the GetNamespaceInfoAll operation completes.
        /// </summary>
        public event System.EventHandler<GetNamespaceInfoAllCompletedEventArgs> GetNamespaceInfoAllCompleted;
        
        /// <summary>
        /// An event that is raised when the GetNamespaceInfoAllByModule operation completes.
        /// </summary>
        public event System.EventHandler<GetNamespaceInfoAllByModuleCompletedEventArgs> GetNamespaceInfoAllByModuleCompleted;
        
        /// <summary>
        /// An event that is raised when the GetModLevelNamespaceAggReport operation completes.
        /// </summary>
        public event System.EventHandler<GetModLevelNamespaceAggReportCompletedEventArgs> GetModLevelNamespaceAggReportCompleted;
        
        /// <summary>
        /// An event that is raised when the GetNmsLvlClassAggReport operation completes.
        /// </summary>
        public event System.EventHandler<GetNmsLvlClassAggReportCompletedEventArgs> GetNmsLvlClassAggReportCompleted;
        
        /// <summary>
        /// An event that is raised when the GetNmsLvlClassReport operation completes.
        /// </summary>
        public event System.EventHandler<GetNmsLvlClassReportCompletedEventArgs> GetNmsLvlClassReportCompleted;
        
        /// <summary>
        /// An event that is raised when the GetClsLvlMethodAggReport operation completes.
        /// </summary>
        public event System.EventHandler<GetClsLvlMethodAggReportCompletedEventArgs> GetClsLvlMethodAggReportCompleted;
        
        /// <summary>
        /// An event that is raised when the GetClassInfoAppLevelSL operation completes.
        /// </summary>
        public event System.EventHandler<GetClassInfoAppLevelSLCompletedEventArgs> GetClassInfoAppLevelSLCompleted;
        
        /// <summary>
        /// An event that is raised when the GetRawSourceCode operation completes.
        /// </summary>
        public event System.EventHandler<GetRawSourceCodeCompletedEventArgs> GetRawSourceCodeCompleted;
        
        /// <summary>
        /// An event that is raised when the GetLineInfo operation completes.
        /// </summary>
        public event System.EventHandler<GetLineInfoCompletedEventArgs> GetLineInfoCompleted;
        
        /// <summary>
        /// An event that is raised when the GetFileOnfo operation completes.
        /// </summary>
        public event System.EventHandler<GetFileOnfoCompletedEventArgs> GetFileOnfoCompleted;
        
        /// <summary>
        /// An event that is raised when the asynchronous Open operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// An event that is raised when the asynchronous Close operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginParseXmlObject(string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseXmlObject(strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModuleManager IsimpleWcf.EndParseXmlObject(System.IAsyncResult result) {
            return base.Channel.EndParseXmlObject(result);
        }
        
        private System.IAsyncResult OnBeginParseXmlObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strRptPath = ((string)(inValues[0]));
            return ((IsimpleWcf)(this)).BeginParseXmlObject(strRptPath, callback, asyncState);
        }
        
        private object[] OnEndParseXmlObject(System.IAsyncResult result) {
            ModuleManager retVal = ((IsimpleWcf)(this)).EndParseXmlObject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnParseXmlObjectCompleted(object state) {
            if ((this.ParseXmlObjectCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ParseXmlObjectCompleted(this, new ParseXmlObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ParseXmlObjectAsync(string strRptPath) {
            this.ParseXmlObjectAsync(strRptPath, null);
        }
        
        public void ParseXmlObjectAsync(string strRptPath, object userState) {
            if ((this.onBeginParseXmlObjectDelegate == null)) {
                this.onBeginParseXmlObjectDelegate = new BeginOperationDelegate(this.OnBeginParseXmlObject);
            }
            if ((this.onEndParseXmlObjectDelegate == null)) {
                this.onEndParseXmlObjectDelegate = new EndOperationDelegate(this.OnEndParseXmlObject);
            }
            if ((this.onParseXmlObjectCompletedDelegate == null)) {
                this.onParseXmlObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParseXmlObjectCompleted);
            }
            base.InvokeAsync(this.onBeginParseXmlObjectDelegate, new object[] {
                        strRptPath}, this.onEndParseXmlObjectDelegate, this.onParseXmlObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetStatetics(string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStatetics(strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StatisticsReport IsimpleWcf.EndGetStatetics(System.IAsyncResult result) {
            return base.Channel.EndGetStatetics(result);
        }
        
        private System.IAsyncResult OnBeginGetStatetics(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strRptPath = ((string)(inValues[0]));
            return ((IsimpleWcf)(this)).BeginGetStatetics(strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetStatetics(System.IAsyncResult result) {
            StatisticsReport retVal = ((IsimpleWcf)(this)).EndGetStatetics(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStateticsCompleted(object state) {
            if ((this.GetStateticsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetStateticsCompleted(this, new GetStateticsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStateticsAsync(string strRptPath) {
            this.GetStateticsAsync(strRptPath, null);
        }
        
        public void GetStateticsAsync(string strRptPath, object userState) {
            if ((this.onBeginGetStateticsDelegate == null)) {
                this.onBeginGetStateticsDelegate = new BeginOperationDelegate(this.OnBeginGetStatetics);
            }
            if ((this.onEndGetStateticsDelegate == null)) {
                this.onEndGetStateticsDelegate = new EndOperationDelegate(this.OnEndGetStatetics);
            }
            if ((this.onGetStateticsCompletedDelegate == null)) {
                this.onGetStateticsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStateticsCompleted);
            }
            base.InvokeAsync(this.onBeginGetStateticsDelegate, new object[] {
                        strRptPath}, this.onEndGetStateticsDelegate, this.onGetStateticsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetStateticsBymodule(string MdleName, string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStateticsBymodule(MdleName, strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StatisticsReport IsimpleWcf.EndGetStateticsBymodule(System.IAsyncResult result) {
            return base.Channel.EndGetStateticsBymodule(result);
        }
        
        private System.IAsyncResult OnBeginGetStateticsBymodule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string MdleName = ((string)(inValues[0]));
            string strRptPath = ((string)(inValues[1]));
            return ((IsimpleWcf)(this)).BeginGetStateticsBymodule(MdleName, strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetStateticsBymodule(System.IAsyncResult result) {
            StatisticsReport retVal = ((IsimpleWcf)(this)).EndGetStateticsBymodule(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStateticsBymoduleCompleted(object state) {
            if ((this.GetStateticsBymoduleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetStateticsBymoduleCompleted(this, new GetStateticsBymoduleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStateticsBymoduleAsync(string MdleName, string strRptPath) {
            this.GetStateticsBymoduleAsync(MdleName, strRptPath, null);
        }
        
        public void GetStateticsBymoduleAsync(string MdleName, string strRptPath, object userState) {
            if ((this.onBeginGetStateticsBymoduleDelegate == null)) {
                this.onBeginGetStateticsBymoduleDelegate = new BeginOperationDelegate(this.OnBeginGetStateticsBymodule);
            }
            if ((this.onEndGetStateticsBymoduleDelegate == null)) {
                this.onEndGetStateticsBymoduleDelegate = new EndOperationDelegate(this.OnEndGetStateticsBymodule);
            }
            if ((this.onGetStateticsBymoduleCompletedDelegate == null)) {
                this.onGetStateticsBymoduleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStateticsBymoduleCompleted);
            }
            base.InvokeAsync(this.onBeginGetStateticsBymoduleDelegate, new object[] {
                        MdleName,
                        strRptPath}, this.onEndGetStateticsBymoduleDelegate, this.onGetStateticsBymoduleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetStateticsByNameSpace(string MdleName, string NmsName, string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStateticsByNameSpace(MdleName, NmsName, strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StatisticsReport IsimpleWcf.EndGetStateticsByNameSpace(System.IAsyncResult result) {
            return base.Channel.EndGetStateticsByNameSpace(result);
        }
        
        private System.IAsyncResult OnBeginGetStateticsByNameSpace(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string MdleName = ((string)(inValues[0]));
            string NmsName = ((string)(inValues[1]));
            string strRptPath = ((string)(inValues[2]));
            return ((IsimpleWcf)(this)).BeginGetStateticsByNameSpace(MdleName, NmsName, strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetStateticsByNameSpace(System.IAsyncResult result) {
            StatisticsReport retVal = ((IsimpleWcf)(this)).EndGetStateticsByNameSpace(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStateticsByNameSpaceCompleted(object state) {
            if ((this.GetStateticsByNameSpaceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetStateticsByNameSpaceCompleted(this, new GetStateticsByNameSpaceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStateticsByNameSpaceAsync(string MdleName, string NmsName, string strRptPath) {
            this.GetStateticsByNameSpaceAsync(MdleName, NmsName, strRptPath, null);
        }
        
        public void GetStateticsByNameSpaceAsync(string MdleName, string NmsName, string strRptPath, object userState) {
            if ((this.onBeginGetStateticsByNameSpaceDelegate == null)) {
                this.onBeginGetStateticsByNameSpaceDelegate = new BeginOperationDelegate(this.OnBeginGetStateticsByNameSpace);
            }
            if ((this.onEndGetStateticsByNameSpaceDelegate == null)) {
                this.onEndGetStateticsByNameSpaceDelegate = new EndOperationDelegate(this.OnEndGetStateticsByNameSpace);
            }
            if ((this.onGetStateticsByNameSpaceCompletedDelegate == null)) {
                this.onGetStateticsByNameSpaceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStateticsByNameSpaceCompleted);
            }
            base.InvokeAsync(this.onBeginGetStateticsByNameSpaceDelegate, new object[] {
                        MdleName,
                        NmsName,
                        strRptPath}, this.onEndGetStateticsByNameSpaceDelegate, this.onGetStateticsByNameSpaceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetStateticsByClass(string MdleName, string NmsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStateticsByClass(MdleName, NmsName, clsName, strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StatisticsReport IsimpleWcf.EndGetStateticsByClass(System.IAsyncResult result) {
            return base.Channel.EndGetStateticsByClass(result);
        }
        
        private System.IAsyncResult OnBeginGetStateticsByClass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string MdleName = ((string)(inValues[0]));
            string NmsName = ((string)(inValues[1]));
            string clsName = ((string)(inValues[2]));
            string strRptPath = ((string)(inValues[3]));
            return ((IsimpleWcf)(this)).BeginGetStateticsByClass(MdleName, NmsName, clsName, strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetStateticsByClass(System.IAsyncResult result) {
            StatisticsReport retVal = ((IsimpleWcf)(this)).EndGetStateticsByClass(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStateticsByClassCompleted(object state) {
            if ((this.GetStateticsByClassCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetStateticsByClassCompleted(this, new GetStateticsByClassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStateticsByClassAsync(string MdleName, string NmsName, string clsName, string strRptPath) {
            this.GetStateticsByClassAsync(MdleName, NmsName, clsName, strRptPath, null);
        }
        
        public void GetStateticsByClassAsync(string MdleName, string NmsName, string clsName, string strRptPath, object userState) {
            if ((this.onBeginGetStateticsByClassDelegate == null)) {
                this.onBeginGetStateticsByClassDelegate = new BeginOperationDelegate(this.OnBeginGetStateticsByClass);
            }
            if ((this.onEndGetStateticsByClassDelegate == null)) {
                this.onEndGetStateticsByClassDelegate = new EndOperationDelegate(this.OnEndGetStateticsByClass);
            }
            if ((this.onGetStateticsByClassCompletedDelegate == null)) {
                this.onGetStateticsByClassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStateticsByClassCompleted);
            }
            base.InvokeAsync(this.onBeginGetStateticsByClassDelegate, new object[] {
                        MdleName,
                        NmsName,
                        clsName,
                        strRptPath}, this.onEndGetStateticsByClassDelegate, this.onGetStateticsByClassCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetClassInfo(string MdleName, string NmsName, string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClassInfo(MdleName, NmsName, strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ClassInfo> IsimpleWcf.EndGetClassInfo(System.IAsyncResult result) {
            return base.Channel.EndGetClassInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetClassInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string MdleName = ((string)(inValues[0]));
            string NmsName = ((string)(inValues[1]));
            string strRptPath = ((string)(inValues[2]));
            return ((IsimpleWcf)(this)).BeginGetClassInfo(MdleName, NmsName, strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetClassInfo(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ClassInfo> retVal = ((IsimpleWcf)(this)).EndGetClassInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetClassInfoCompleted(object state) {
            if ((this.GetClassInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetClassInfoCompleted(this, new GetClassInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetClassInfoAsync(string MdleName, string NmsName, string strRptPath) {
            this.GetClassInfoAsync(MdleName, NmsName, strRptPath, null);
        }
        
        public void GetClassInfoAsync(string MdleName, string NmsName, string strRptPath, object userState) {
            if ((this.onBeginGetClassInfoDelegate == null)) {
                this.onBeginGetClassInfoDelegate = new BeginOperationDelegate(this.OnBeginGetClassInfo);
            }
            if ((this.onEndGetClassInfoDelegate == null)) {
                this.onEndGetClassInfoDelegate = new EndOperationDelegate(this.OnEndGetClassInfo);
            }
            if ((this.onGetClassInfoCompletedDelegate == null)) {
                this.onGetClassInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClassInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetClassInfoDelegate, new object[] {
                        MdleName,
                        NmsName,
                        strRptPath}, this.onEndGetClassInfoDelegate, this.onGetClassInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetMethodInfo(string MdleName, string NmsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMethodInfo(MdleName, NmsName, clsName, strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MethodInfo> IsimpleWcf.EndGetMethodInfo(System.IAsyncResult result) {
            return base.Channel.EndGetMethodInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetMethodInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string MdleName = ((string)(inValues[0]));
            string NmsName = ((string)(inValues[1]));
            string clsName = ((string)(inValues[2]));
            string strRptPath = ((string)(inValues[3]));
            return ((IsimpleWcf)(this)).BeginGetMethodInfo(MdleName, NmsName, clsName, strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetMethodInfo(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MethodInfo> retVal = ((IsimpleWcf)(this)).EndGetMethodInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMethodInfoCompleted(object state) {
            if ((this.GetMethodInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMethodInfoCompleted(this, new GetMethodInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMethodInfoAsync(string MdleName, string NmsName, string clsName, string strRptPath) {
            this.GetMethodInfoAsync(MdleName, NmsName, clsName, strRptPath, null);
        }
        
        public void GetMethodInfoAsync(string MdleName, string NmsName, string clsName, string strRptPath, object userState) {
            if ((this.onBeginGetMethodInfoDelegate == null)) {
                this.onBeginGetMethodInfoDelegate = new BeginOperationDelegate(this.OnBeginGetMethodInfo);
            }
            if ((this.onEndGetMethodInfoDelegate == null)) {
                this.onEndGetMethodInfoDelegate = new EndOperationDelegate(this.OnEndGetMethodInfo);
            }
            if ((this.onGetMethodInfoCompletedDelegate == null)) {
                this.onGetMethodInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMethodInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetMethodInfoDelegate, new object[] {
                        MdleName,
                        NmsName,
                        clsName,
                        strRptPath}, this.onEndGetMethodInfoDelegate, this.onGetMethodInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetClassInfoAppLevel(string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClassInfoAppLevel(strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ClassInfo> IsimpleWcf.EndGetClassInfoAppLevel(System.IAsyncResult result) {
            return base.Channel.EndGetClassInfoAppLevel(result);
        }
        
        private System.IAsyncResult OnBeginGetClassInfoAppLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strRptPath = ((string)(inValues[0]));
            return ((IsimpleWcf)(this)).BeginGetClassInfoAppLevel(strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetClassInfoAppLevel(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ClassInfo> retVal = ((IsimpleWcf)(this)).EndGetClassInfoAppLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetClassInfoAppLevelCompleted(object state) {
            if ((this.GetClassInfoAppLevelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetClassInfoAppLevelCompleted(this, new GetClassInfoAppLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetClassInfoAppLevelAsync(string strRptPath) {
            this.GetClassInfoAppLevelAsync(strRptPath, null);
        }
        
        public void GetClassInfoAppLevelAsync(string strRptPath, object userState) {
            if ((this.onBeginGetClassInfoAppLevelDelegate == null)) {
                this.onBeginGetClassInfoAppLevelDelegate = new BeginOperationDelegate(this.OnBeginGetClassInfoAppLevel);
            }
            if ((this.onEndGetClassInfoAppLevelDelegate == null)) {
                this.onEndGetClassInfoAppLevelDelegate = new EndOperationDelegate(this.OnEndGetClassInfoAppLevel);
            }
            if ((this.onGetClassInfoAppLevelCompletedDelegate == null)) {
                this.onGetClassInfoAppLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClassInfoAppLevelCompleted);
            }
            base.InvokeAsync(this.onBeginGetClassInfoAppLevelDelegate, new object[] {
                        strRptPath}, this.onEndGetClassInfoAppLevelDelegate, this.onGetClassInfoAppLevelCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetNamespaceInfoAll(string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNamespaceInfoAll(strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<NamespaceInfo> IsimpleWcf.EndGetNamespaceInfoAll(System.IAsyncResult result) {
            return base.Channel.EndGetNamespaceInfoAll(result);
        }
        
        private System.IAsyncResult OnBeginGetNamespaceInfoAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strRptPath = ((string)(inValues[0]));
            return ((IsimpleWcf)(this)).BeginGetNamespaceInfoAll(strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetNamespaceInfoAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<NamespaceInfo> retVal = ((IsimpleWcf)(this)).EndGetNamespaceInfoAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNamespaceInfoAllCompleted(object state) {
            if ((this.GetNamespaceInfoAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNamespaceInfoAllCompleted(this, new GetNamespaceInfoAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNamespaceInfoAllAsync(string strRptPath) {
            this.GetNamespaceInfoAllAsync(strRptPath, null);
        }
        
        public void GetNamespaceInfoAllAsync(string strRptPath, object userState) {
            if ((this.onBeginGetNamespaceInfoAllDelegate == null)) {
                this.onBeginGetNamespaceInfoAllDelegate = new BeginOperationDelegate(this.OnBeginGetNamespaceInfoAll);
            }
            if ((this.onEndGetNamespaceInfoAllDelegate == null)) {
                this.onEndGetNamespaceInfoAllDelegate = new EndOperationDelegate(this.OnEndGetNamespaceInfoAll);
            }
            if ((this.onGetNamespaceInfoAllCompletedDelegate == null)) {
                this.onGetNamespaceInfoAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNamespaceInfoAllCompleted);
            }
            base.InvokeAsync(this.onBeginGetNamespaceInfoAllDelegate, new object[] {
                        strRptPath}, this.onEndGetNamespaceInfoAllDelegate, this.onGetNamespaceInfoAllCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetNamespaceInfoAllByModule(string ModName, string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNamespaceInfoAllByModule(ModName, strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<NamespaceInfo> IsimpleWcf.EndGetNamespaceInfoAllByModule(System.IAsyncResult result) {
            return base.Channel.EndGetNamespaceInfoAllByModule(result);
        }
        
        private System.IAsyncResult OnBeginGetNamespaceInfoAllByModule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ModName = ((string)(inValues[0]));
            string strRptPath = ((string)(inValues[1]));
            return ((IsimpleWcf)(this)).BeginGetNamespaceInfoAllByModule(ModName, strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetNamespaceInfoAllByModule(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<NamespaceInfo> retVal = ((IsimpleWcf)(this)).EndGetNamespaceInfoAllByModule(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNamespaceInfoAllByModuleCompleted(object state) {
            if ((this.GetNamespaceInfoAllByModuleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNamespaceInfoAllByModuleCompleted(this, new GetNamespaceInfoAllByModuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNamespaceInfoAllByModuleAsync(string ModName, string strRptPath) {
            this.GetNamespaceInfoAllByModuleAsync(ModName, strRptPath, null);
        }
        
        public void GetNamespaceInfoAllByModuleAsync(string ModName, string strRptPath, object userState) {
            if ((this.onBeginGetNamespaceInfoAllByModuleDelegate == null)) {
                this.onBeginGetNamespaceInfoAllByModuleDelegate = new BeginOperationDelegate(this.OnBeginGetNamespaceInfoAllByModule);
            }
            if ((this.onEndGetNamespaceInfoAllByModuleDelegate == null)) {
                this.onEndGetNamespaceInfoAllByModuleDelegate = new EndOperationDelegate(this.OnEndGetNamespaceInfoAllByModule);
            }
            if ((this.onGetNamespaceInfoAllByModuleCompletedDelegate == null)) {
                this.onGetNamespaceInfoAllByModuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNamespaceInfoAllByModuleCompleted);
            }
            base.InvokeAsync(this.onBeginGetNamespaceInfoAllByModuleDelegate, new object[] {
                        ModName,
                        strRptPath}, this.onEndGetNamespaceInfoAllByModuleDelegate, this.onGetNamespaceInfoAllByModuleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetModLevelNamespaceAggReport(string ModName, string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetModLevelNamespaceAggReport(ModName, strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ModNamespaceInfoAggr> IsimpleWcf.EndGetModLevelNamespaceAggReport(System.IAsyncResult result) {
            return base.Channel.EndGetModLevelNamespaceAggReport(result);
        }
        
        private System.IAsyncResult OnBeginGetModLevelNamespaceAggReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ModName = ((string)(inValues[0]));
            string strRptPath = ((string)(inValues[1]));
            return ((IsimpleWcf)(this)).BeginGetModLevelNamespaceAggReport(ModName, strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetModLevelNamespaceAggReport(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ModNamespaceInfoAggr> retVal = ((IsimpleWcf)(this)).EndGetModLevelNamespaceAggReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetModLevelNamespaceAggReportCompleted(object state) {
            if ((this.GetModLevelNamespaceAggReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetModLevelNamespaceAggReportCompleted(this, new GetModLevelNamespaceAggReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetModLevelNamespaceAggReportAsync(string ModName, string strRptPath) {
            this.GetModLevelNamespaceAggReportAsync(ModName, strRptPath, null);
        }
        
        public void GetModLevelNamespaceAggReportAsync(string ModName, string strRptPath, object userState) {
            if ((this.onBeginGetModLevelNamespaceAggReportDelegate == null)) {
                this.onBeginGetModLevelNamespaceAggReportDelegate = new BeginOperationDelegate(this.OnBeginGetModLevelNamespaceAggReport);
            }
            if ((this.onEndGetModLevelNamespaceAggReportDelegate == null)) {
                this.onEndGetModLevelNamespaceAggReportDelegate = new EndOperationDelegate(this.OnEndGetModLevelNamespaceAggReport);
            }
            if ((this.onGetModLevelNamespaceAggReportCompletedDelegate == null)) {
                this.onGetModLevelNamespaceAggReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetModLevelNamespaceAggReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetModLevelNamespaceAggReportDelegate, new object[] {
                        ModName,
                        strRptPath}, this.onEndGetModLevelNamespaceAggReportDelegate, this.onGetModLevelNamespaceAggReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetNmsLvlClassAggReport(string ModName, string NmsNmae, string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNmsLvlClassAggReport(ModName, NmsNmae, strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<NamespaceClassInfoAggr> IsimpleWcf.EndGetNmsLvlClassAggReport(System.IAsyncResult result) {
            return base.Channel.EndGetNmsLvlClassAggReport(result);
        }
        
        private System.IAsyncResult OnBeginGetNmsLvlClassAggReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ModName = ((string)(inValues[0]));
            string NmsNmae = ((string)(inValues[1]));
            string strRptPath = ((string)(inValues[2]));
            return ((IsimpleWcf)(this)).BeginGetNmsLvlClassAggReport(ModName, NmsNmae, strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetNmsLvlClassAggReport(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<NamespaceClassInfoAggr> retVal = ((IsimpleWcf)(this)).EndGetNmsLvlClassAggReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNmsLvlClassAggReportCompleted(object state) {
            if ((this.GetNmsLvlClassAggReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNmsLvlClassAggReportCompleted(this, new GetNmsLvlClassAggReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNmsLvlClassAggReportAsync(string ModName, string NmsNmae, string strRptPath) {
            this.GetNmsLvlClassAggReportAsync(ModName, NmsNmae, strRptPath, null);
        }
        
        public void GetNmsLvlClassAggReportAsync(string ModName, string NmsNmae, string strRptPath, object userState) {
            if ((this.onBeginGetNmsLvlClassAggReportDelegate == null)) {
                this.onBeginGetNmsLvlClassAggReportDelegate = new BeginOperationDelegate(this.OnBeginGetNmsLvlClassAggReport);
            }
            if ((this.onEndGetNmsLvlClassAggReportDelegate == null)) {
                this.onEndGetNmsLvlClassAggReportDelegate = new EndOperationDelegate(this.OnEndGetNmsLvlClassAggReport);
            }
            if ((this.onGetNmsLvlClassAggReportCompletedDelegate == null)) {
                this.onGetNmsLvlClassAggReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNmsLvlClassAggReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetNmsLvlClassAggReportDelegate, new object[] {
                        ModName,
                        NmsNmae,
                        strRptPath}, this.onEndGetNmsLvlClassAggReportDelegate, this.onGetNmsLvlClassAggReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetNmsLvlClassReport(string ModName, string NmsNmae, string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNmsLvlClassReport(ModName, NmsNmae, strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ClassInfo> IsimpleWcf.EndGetNmsLvlClassReport(System.IAsyncResult result) {
            return base.Channel.EndGetNmsLvlClassReport(result);
        }
        
        private System.IAsyncResult OnBeginGetNmsLvlClassReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ModName = ((string)(inValues[0]));
            string NmsNmae = ((string)(inValues[1]));
            string strRptPath = ((string)(inValues[2]));
            return ((IsimpleWcf)(this)).BeginGetNmsLvlClassReport(ModName, NmsNmae, strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetNmsLvlClassReport(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ClassInfo> retVal = ((IsimpleWcf)(this)).EndGetNmsLvlClassReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNmsLvlClassReportCompleted(object state) {
            if ((this.GetNmsLvlClassReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNmsLvlClassReportCompleted(this, new GetNmsLvlClassReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNmsLvlClassReportAsync(string ModName, string NmsNmae, string strRptPath) {
            this.GetNmsLvlClassReportAsync(ModName, NmsNmae, strRptPath, null);
        }
        
        public void GetNmsLvlClassReportAsync(string ModName, string NmsNmae, string strRptPath, object userState) {
            if ((this.onBeginGetNmsLvlClassReportDelegate == null)) {
                this.onBeginGetNmsLvlClassReportDelegate = new BeginOperationDelegate(this.OnBeginGetNmsLvlClassReport);
            }
            if ((this.onEndGetNmsLvlClassReportDelegate == null)) {
                this.onEndGetNmsLvlClassReportDelegate = new EndOperationDelegate(this.OnEndGetNmsLvlClassReport);
            }
            if ((this.onGetNmsLvlClassReportCompletedDelegate == null)) {
                this.onGetNmsLvlClassReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNmsLvlClassReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetNmsLvlClassReportDelegate, new object[] {
                        ModName,
                        NmsNmae,
                        strRptPath}, this.onEndGetNmsLvlClassReportDelegate, this.onGetNmsLvlClassReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetClsLvlMethodAggReport(string modName, string nsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClsLvlMethodAggReport(modName, nsName, clsName, strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ClassMethodInfoAggr> IsimpleWcf.EndGetClsLvlMethodAggReport(System.IAsyncResult result) {
            return base.Channel.EndGetClsLvlMethodAggReport(result);
        }
        
        private System.IAsyncResult OnBeginGetClsLvlMethodAggReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string modName = ((string)(inValues[0]));
            string nsName = ((string)(inValues[1]));
            string clsName = ((string)(inValues[2]));
            string strRptPath = ((string)(inValues[3]));
            return ((IsimpleWcf)(this)).BeginGetClsLvlMethodAggReport(modName, nsName, clsName, strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetClsLvlMethodAggReport(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ClassMethodInfoAggr> retVal = ((IsimpleWcf)(this)).EndGetClsLvlMethodAggReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetClsLvlMethodAggReportCompleted(object state) {
            if ((this.GetClsLvlMethodAggReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetClsLvlMethodAggReportCompleted(this, new GetClsLvlMethodAggReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetClsLvlMethodAggReportAsync(string modName, string nsName, string clsName, string strRptPath) {
            this.GetClsLvlMethodAggReportAsync(modName, nsName, clsName, strRptPath, null);
        }
        
        public void GetClsLvlMethodAggReportAsync(string modName, string nsName, string clsName, string strRptPath, object userState) {
            if ((this.onBeginGetClsLvlMethodAggReportDelegate == null)) {
                this.onBeginGetClsLvlMethodAggReportDelegate = new BeginOperationDelegate(this.OnBeginGetClsLvlMethodAggReport);
            }
            if ((this.onEndGetClsLvlMethodAggReportDelegate == null)) {
                this.onEndGetClsLvlMethodAggReportDelegate = new EndOperationDelegate(this.OnEndGetClsLvlMethodAggReport);
            }
            if ((this.onGetClsLvlMethodAggReportCompletedDelegate == null)) {
                this.onGetClsLvlMethodAggReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClsLvlMethodAggReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetClsLvlMethodAggReportDelegate, new object[] {
                        modName,
                        nsName,
                        clsName,
                        strRptPath}, this.onEndGetClsLvlMethodAggReportDelegate, this.onGetClsLvlMethodAggReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetClassInfoAppLevelSL(string modulename, string namespacename, string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClassInfoAppLevelSL(modulename, namespacename, strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ClassInfo> IsimpleWcf.EndGetClassInfoAppLevelSL(System.IAsyncResult result) {
            return base.Channel.EndGetClassInfoAppLevelSL(result);
        }
        
        private System.IAsyncResult OnBeginGetClassInfoAppLevelSL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string modulename = ((string)(inValues[0]));
            string namespacename = ((string)(inValues[1]));
            string strRptPath = ((string)(inValues[2]));
            return ((IsimpleWcf)(this)).BeginGetClassInfoAppLevelSL(modulename, namespacename, strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetClassInfoAppLevelSL(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ClassInfo> retVal = ((IsimpleWcf)(this)).EndGetClassInfoAppLevelSL(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetClassInfoAppLevelSLCompleted(object state) {
            if ((this.GetClassInfoAppLevelSLCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetClassInfoAppLevelSLCompleted(this, new GetClassInfoAppLevelSLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetClassInfoAppLevelSLAsync(string modulename, string namespacename, string strRptPath) {
            this.GetClassInfoAppLevelSLAsync(modulename, namespacename, strRptPath, null);
        }
        
        public void GetClassInfoAppLevelSLAsync(string modulename, string namespacename, string strRptPath, object userState) {
            if ((this.onBeginGetClassInfoAppLevelSLDelegate == null)) {
                this.onBeginGetClassInfoAppLevelSLDelegate = new BeginOperationDelegate(this.OnBeginGetClassInfoAppLevelSL);
            }
            if ((this.onEndGetClassInfoAppLevelSLDelegate == null)) {
                this.onEndGetClassInfoAppLevelSLDelegate = new EndOperationDelegate(this.OnEndGetClassInfoAppLevelSL);
            }
            if ((this.onGetClassInfoAppLevelSLCompletedDelegate == null)) {
                this.onGetClassInfoAppLevelSLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClassInfoAppLevelSLCompleted);
            }
            base.InvokeAsync(this.onBeginGetClassInfoAppLevelSLDelegate, new object[] {
                        modulename,
                        namespacename,
                        strRptPath}, this.onEndGetClassInfoAppLevelSLDelegate, this.onGetClassInfoAppLevelSLCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetRawSourceCode(string modName, string nsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRawSourceCode(modName, nsName, clsName, strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SourceCodeInfo> IsimpleWcf.EndGetRawSourceCode(System.IAsyncResult result) {
            return base.Channel.EndGetRawSourceCode(result);
        }
        
        private System.IAsyncResult OnBeginGetRawSourceCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string modName = ((string)(inValues[0]));
            string nsName = ((string)(inValues[1]));
            string clsName = ((string)(inValues[2]));
            string strRptPath = ((string)(inValues[3]));
            return ((IsimpleWcf)(this)).BeginGetRawSourceCode(modName, nsName, clsName, strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetRawSourceCode(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SourceCodeInfo> retVal = ((IsimpleWcf)(this)).EndGetRawSourceCode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRawSourceCodeCompleted(object state) {
            if ((this.GetRawSourceCodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRawSourceCodeCompleted(this, new GetRawSourceCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRawSourceCodeAsync(string modName, string nsName, string clsName, string strRptPath) {
            this.GetRawSourceCodeAsync(modName, nsName, clsName, strRptPath, null);
        }
        
        public void GetRawSourceCodeAsync(string modName, string nsName, string clsName, string strRptPath, object userState) {
            if ((this.onBeginGetRawSourceCodeDelegate == null)) {
                this.onBeginGetRawSourceCodeDelegate = new BeginOperationDelegate(this.OnBeginGetRawSourceCode);
            }
            if ((this.onEndGetRawSourceCodeDelegate == null)) {
                this.onEndGetRawSourceCodeDelegate = new EndOperationDelegate(this.OnEndGetRawSourceCode);
            }
            if ((this.onGetRawSourceCodeCompletedDelegate == null)) {
                this.onGetRawSourceCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRawSourceCodeCompleted);
            }
            base.InvokeAsync(this.onBeginGetRawSourceCodeDelegate, new object[] {
                        modName,
                        nsName,
                        clsName,
                        strRptPath}, this.onEndGetRawSourceCodeDelegate, this.onGetRawSourceCodeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetLineInfo(string modName, string nsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLineInfo(modName, nsName, clsName, strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LineItem> IsimpleWcf.EndGetLineInfo(System.IAsyncResult result) {
            return base.Channel.EndGetLineInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetLineInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string modName = ((string)(inValues[0]));
            string nsName = ((string)(inValues[1]));
            string clsName = ((string)(inValues[2]));
            string strRptPath = ((string)(inValues[3]));
            return ((IsimpleWcf)(this)).BeginGetLineInfo(modName, nsName, clsName, strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetLineInfo(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LineItem> retVal = ((IsimpleWcf)(this)).EndGetLineInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLineInfoCompleted(object state) {
            if ((this.GetLineInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLineInfoCompleted(this, new GetLineInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLineInfoAsync(string modName, string nsName, string clsName, string strRptPath) {
            this.GetLineInfoAsync(modName, nsName, clsName, strRptPath, null);
        }
        
        public void GetLineInfoAsync(string modName, string nsName, string clsName, string strRptPath, object userState) {
            if ((this.onBeginGetLineInfoDelegate == null)) {
                this.onBeginGetLineInfoDelegate = new BeginOperationDelegate(this.OnBeginGetLineInfo);
            }
            if ((this.onEndGetLineInfoDelegate == null)) {
                this.onEndGetLineInfoDelegate = new EndOperationDelegate(this.OnEndGetLineInfo);
            }
            if ((this.onGetLineInfoCompletedDelegate == null)) {
                this.onGetLineInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLineInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetLineInfoDelegate, new object[] {
                        modName,
                        nsName,
                        clsName,
                        strRptPath}, this.onEndGetLineInfoDelegate, this.onGetLineInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IsimpleWcf.BeginGetFileOnfo(string modName, string nsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileOnfo(modName, nsName, clsName, strRptPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<FileContainer> IsimpleWcf.EndGetFileOnfo(System.IAsyncResult result) {
            return base.Channel.EndGetFileOnfo(result);
        }
        
        private System.IAsyncResult OnBeginGetFileOnfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string modName = ((string)(inValues[0]));
            string nsName = ((string)(inValues[1]));
            string clsName = ((string)(inValues[2]));
            string strRptPath = ((string)(inValues[3]));
            return ((IsimpleWcf)(this)).BeginGetFileOnfo(modName, nsName, clsName, strRptPath, callback, asyncState);
        }
        
        private object[] OnEndGetFileOnfo(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<FileContainer> retVal = ((IsimpleWcf)(this)).EndGetFileOnfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFileOnfoCompleted(object state) {
            if ((this.GetFileOnfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFileOnfoCompleted(this, new GetFileOnfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFileOnfoAsync(string modName, string nsName, string clsName, string strRptPath) {
            this.GetFileOnfoAsync(modName, nsName, clsName, strRptPath, null);
        }
        
        public void GetFileOnfoAsync(string modName, string nsName, string clsName, string strRptPath, object userState) {
            if ((this.onBeginGetFileOnfoDelegate == null)) {
                this.onBeginGetFileOnfoDelegate = new BeginOperationDelegate(this.OnBeginGetFileOnfo);
            }
            if ((this.onEndGetFileOnfoDelegate == null)) {
                this.onEndGetFileOnfoDelegate = new EndOperationDelegate(this.OnEndGetFileOnfo);
            }
            if ((this.onGetFileOnfoCompletedDelegate == null)) {
                this.onGetFileOnfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFileOnfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetFileOnfoDelegate, new object[] {
                        modName,
                        nsName,
                        clsName,
                        strRptPath}, this.onEndGetFileOnfoDelegate, this.onGetFileOnfoCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IsimpleWcf CreateChannel() {
            return new IsimpleWcfClientChannel(this);
        }
        
        private class IsimpleWcfClientChannel : ChannelBase<IsimpleWcf>, IsimpleWcf {
            
            public IsimpleWcfClientChannel(System.ServiceModel.ClientBase<IsimpleWcf> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginParseXmlObject(string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("ParseXmlObject", _args, callback, asyncState);
                return _result;
            }
            
            public ModuleManager EndParseXmlObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                ModuleManager _result = ((ModuleManager)(base.EndInvoke("ParseXmlObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStatetics(string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetStatetics", _args, callback, asyncState);
                return _result;
            }
            
            public StatisticsReport EndGetStatetics(System.IAsyncResult result) {
                object[] _args = new object[0];
                StatisticsReport _result = ((StatisticsReport)(base.EndInvoke("GetStatetics", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStateticsBymodule(string MdleName, string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = MdleName;
                _args[1] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetStateticsBymodule", _args, callback, asyncState);
                return _result;
            }
            
            public StatisticsReport EndGetStateticsBymodule(System.IAsyncResult result) {
                object[] _args = new object[0];
                StatisticsReport _result = ((StatisticsReport)(base.EndInvoke("GetStateticsBymodule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStateticsByNameSpace(string MdleName, string NmsName, string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = MdleName;
                _args[1] = NmsName;
                _args[2] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetStateticsByNameSpace", _args, callback, asyncState);
                return _result;
            }
            
            public StatisticsReport EndGetStateticsByNameSpace(System.IAsyncResult result) {
                object[] _args = new object[0];
                StatisticsReport _result = ((StatisticsReport)(base.EndInvoke("GetStateticsByNameSpace", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStateticsByClass(string MdleName, string NmsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = MdleName;
                _args[1] = NmsName;
                _args[2] = clsName;
                _args[3] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetStateticsByClass", _args, callback, asyncState);
                return _result;
            }
            
            public StatisticsReport EndGetStateticsByClass(System.IAsyncResult result) {
                object[] _args = new object[0];
                StatisticsReport _result = ((StatisticsReport)(base.EndInvoke("GetStateticsByClass", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClassInfo(string MdleName, string NmsName, string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = MdleName;
                _args[1] = NmsName;
                _args[2] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetClassInfo", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ClassInfo> EndGetClassInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ClassInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<ClassInfo>)(base.EndInvoke("GetClassInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMethodInfo(string MdleName, string NmsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = MdleName;
                _args[1] = NmsName;
                _args[2] = clsName;
                _args[3] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetMethodInfo", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<MethodInfo> EndGetMethodInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<MethodInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<MethodInfo>)(base.EndInvoke("GetMethodInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClassInfoAppLevel(string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetClassInfoAppLevel", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ClassInfo> EndGetClassInfoAppLevel(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ClassInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<ClassInfo>)(base.EndInvoke("GetClassInfoAppLevel", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNamespaceInfoAll(string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetNamespaceInfoAll", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<NamespaceInfo> EndGetNamespaceInfoAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<NamespaceInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<NamespaceInfo>)(base.EndInvoke("GetNamespaceInfoAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNamespaceInfoAllByModule(string ModName, string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ModName;
                _args[1] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetNamespaceInfoAllByModule", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<NamespaceInfo> EndGetNamespaceInfoAllByModule(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<NamespaceInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<NamespaceInfo>)(base.EndInvoke("GetNamespaceInfoAllByModule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetModLevelNamespaceAggReport(string ModName, string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ModName;
                _args[1] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetModLevelNamespaceAggReport", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ModNamespaceInfoAggr> EndGetModLevelNamespaceAggReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ModNamespaceInfoAggr> _result = ((System.Collections.ObjectModel.ObservableCollection<ModNamespaceInfoAggr>)(base.EndInvoke("GetModLevelNamespaceAggReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNmsLvlClassAggReport(string ModName, string NmsNmae, string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ModName;
                _args[1] = NmsNmae;
                _args[2] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetNmsLvlClassAggReport", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<NamespaceClassInfoAggr> EndGetNmsLvlClassAggReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<NamespaceClassInfoAggr> _result = ((System.Collections.ObjectModel.ObservableCollection<NamespaceClassInfoAggr>)(base.EndInvoke("GetNmsLvlClassAggReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNmsLvlClassReport(string ModName, string NmsNmae, string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ModName;
                _args[1] = NmsNmae;
                _args[2] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetNmsLvlClassReport", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ClassInfo> EndGetNmsLvlClassReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ClassInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<ClassInfo>)(base.EndInvoke("GetNmsLvlClassReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClsLvlMethodAggReport(string modName, string nsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = modName;
                _args[1] = nsName;
                _args[2] = clsName;
                _args[3] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetClsLvlMethodAggReport", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ClassMethodInfoAggr> EndGetClsLvlMethodAggReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ClassMethodInfoAggr> _result = ((System.Collections.ObjectModel.ObservableCollection<ClassMethodInfoAggr>)(base.EndInvoke("GetClsLvlMethodAggReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClassInfoAppLevelSL(string modulename, string namespacename, string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = modulename;
                _args[1] = namespacename;
                _args[2] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetClassInfoAppLevelSL", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ClassInfo> EndGetClassInfoAppLevelSL(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ClassInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<ClassInfo>)(base.EndInvoke("GetClassInfoAppLevelSL", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRawSourceCode(string modName, string nsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = modName;
                _args[1] = nsName;
                _args[2] = clsName;
                _args[3] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetRawSourceCode", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SourceCodeInfo> EndGetRawSourceCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SourceCodeInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<SourceCodeInfo>)(base.EndInvoke("GetRawSourceCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLineInfo(string modName, string nsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = modName;
                _args[1] = nsName;
                _args[2] = clsName;
                _args[3] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetLineInfo", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<LineItem> EndGetLineInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LineItem> _result = ((System.Collections.ObjectModel.ObservableCollection<LineItem>)(base.EndInvoke("GetLineInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFileOnfo(string modName, string nsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = modName;
                _args[1] = nsName;
                _args[2] = clsName;
                _args[3] = strRptPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFileOnfo", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<FileContainer> EndGetFileOnfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<FileContainer> _result = ((System.Collections.ObjectModel.ObservableCollection<FileContainer>)(base.EndInvoke("GetFileOnfo", _args, result)));
                return _result;
            }
        }
    }
}
