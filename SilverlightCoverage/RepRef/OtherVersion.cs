// Classes of another version of the Silverlight proxy, taken out of IsimpleWcfClient.cs unchanged.
// Their names clash with the classes of ModuleManager.cs, ReportInfo.cs and IsimpleWcf.cs, which the
// controls use, and nothing calls them: no project compiles this file.
namespace SilverlightCoverage.RepRef {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LineItem", Namespace="http://schemas.datacontract.org/2004/07/CodeCoverageData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceClassInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassMethodInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModNamespaceInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MethodInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceCodeInfo))]
    public partial class LineItem : SilverlightCoverage.RepRef.BaseInfo {
        
        private long CyclometicComplexityField;
        
        private string[] ExprNodesSerializedField;
        
        private long LineNumberField;
        
        private long VisitCountField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CyclometicComplexity {
            get {
                return this.CyclometicComplexityField;
            }
            set {
                if ((this.CyclometicComplexityField.Equals(value) != true)) {
                    this.CyclometicComplexityField = value;
                    this.RaisePropertyChanged("CyclometicComplexity");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] ExprNodesSerialized {
            get {
                return this.ExprNodesSerializedField;
            }
            set {
                if ((object.ReferenceEquals(this.ExprNodesSerializedField, value) != true)) {
                    this.ExprNodesSerializedField = value;
                    this.RaisePropertyChanged("ExprNodesSerialized");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long LineNumber {
            get {
                return this.LineNumberField;
            }
            set {
                if ((this.LineNumberField.Equals(value) != true)) {
                    this.LineNumberField = value;
                    this.RaisePropertyChanged("LineNumber");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NamespaceClassInfoAggr", Namespace="http://schemas.datacontract.org/2004/07/CodeCoverageData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LineItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassMethodInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModNamespaceInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MethodInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceCodeInfo))]
    public partial class NamespaceClassInfoAggr : SilverlightCoverage.RepRef.BaseInfo {
        
        private double AverageBlockLevelCoveredField;
        
        private double AverageBlockLevelUnCoveredField;
        
        private double AverageCyclomaticComplexityField;
        
        private double AverageExpressionLevelCoveredField;
        
        private double AverageExpressionLevelUnCoveredField;
        
        private double AverageMethodLevelCoveredField;
        
        private double AverageMethodLevelUnCoveredField;
        
        private string ClassNameField;
        
        private long CyclomaticComplexityNotCoveredField;
        
        private long CyclomaticComplexityTolalEntityNotCoveredField;
        
        private long NumberBlockLevelCoveredField;
        
        private long NumberBlockLevelUnCoveredField;
        
        private long NumberExpressionLevelCoveredField;
        
        private long NumberExpressionLevelUnCoveredField;
        
        private long NumberMethodLevelCoveredField;
        
        private long NumberMethodLevelUnCoveredField;
        
        private long TotalBlockLevelField;
        
        private long TotalExpressionLevelField;
        
        private long TotalMethodLevelField;
        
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
        public double AverageMethodLevelCovered {
            get {
                return this.AverageMethodLevelCoveredField;
            }
            set {
                if ((this.AverageMethodLevelCoveredField.Equals(value) != true)) {
                    this.AverageMethodLevelCoveredField = value;
                    this.RaisePropertyChanged("AverageMethodLevelCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double AverageMethodLevelUnCovered {
            get {
                return this.AverageMethodLevelUnCoveredField;
            }
            set {
                if ((this.AverageMethodLevelUnCoveredField.Equals(value) != true)) {
                    this.AverageMethodLevelUnCoveredField = value;
                    this.RaisePropertyChanged("AverageMethodLevelUnCovered");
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
        public long NumberMethodLevelCovered {
            get {
                return this.NumberMethodLevelCoveredField;
            }
            set {
                if ((this.NumberMethodLevelCoveredField.Equals(value) != true)) {
                    this.NumberMethodLevelCoveredField = value;
                    this.RaisePropertyChanged("NumberMethodLevelCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberMethodLevelUnCovered {
            get {
                return this.NumberMethodLevelUnCoveredField;
            }
            set {
                if ((this.NumberMethodLevelUnCoveredField.Equals(value) != true)) {
                    this.NumberMethodLevelUnCoveredField = value;
                    this.RaisePropertyChanged("NumberMethodLevelUnCovered");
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalMethodLevel {
            get {
                return this.TotalMethodLevelField;
            }
            set {
                if ((this.TotalMethodLevelField.Equals(value) != true)) {
                    this.TotalMethodLevelField = value;
                    this.RaisePropertyChanged("TotalMethodLevel");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ModNamespaceInfoAggr", Namespace="http://schemas.datacontract.org/2004/07/CodeCoverageData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LineItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceClassInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassMethodInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MethodInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceCodeInfo))]
    public partial class ModNamespaceInfoAggr : SilverlightCoverage.RepRef.BaseInfo {
        
        private double AverageBlockLevelCoveredField;
        
        private double AverageBlockLevelUnCoveredField;
        
        private double AverageCyclomaticComplexityField;
        
        private double AverageExpressionLevelCoveredField;
        
        private double AverageExpressionLevelUnCoveredField;
        
        private double AverageMethodLevelCoveredField;
        
        private double AverageMethodLevelUnCoveredField;
        
        private long CyclomaticComplexityNotCoveredField;
        
        private long CyclomaticComplexityTolalEntityNotCoveredField;
        
        private string NamespaceNameField;
        
        private long NumberBlockLevelCoveredField;
        
        private long NumberBlockLevelUnCoveredField;
        
        private long NumberExpressionLevelCoveredField;
        
        private long NumberExpressionLevelUnCoveredField;
        
        private long NumberMethodLevelCoveredField;
        
        private long NumberMethodLevelUnCoveredField;
        
        private long TotalBlockLevelField;
        
        private long TotalExpressionLevelField;
        
        private long TotalMethodLevelField;
        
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
        public double AverageMethodLevelCovered {
            get {
                return this.AverageMethodLevelCoveredField;
            }
            set {
                if ((this.AverageMethodLevelCoveredField.Equals(value) != true)) {
                    this.AverageMethodLevelCoveredField = value;
                    this.RaisePropertyChanged("AverageMethodLevelCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double AverageMethodLevelUnCovered {
            get {
                return this.AverageMethodLevelUnCoveredField;
            }
            set {
                if ((this.AverageMethodLevelUnCoveredField.Equals(value) != true)) {
                    this.AverageMethodLevelUnCoveredField = value;
                    this.RaisePropertyChanged("AverageMethodLevelUnCovered");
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
        public string NamespaceName {
            get {
                return this.NamespaceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.NamespaceNameField, value) != true)) {
                    this.NamespaceNameField = value;
                    this.RaisePropertyChanged("NamespaceName");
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
        public long NumberMethodLevelCovered {
            get {
                return this.NumberMethodLevelCoveredField;
            }
            set {
                if ((this.NumberMethodLevelCoveredField.Equals(value) != true)) {
                    this.NumberMethodLevelCoveredField = value;
                    this.RaisePropertyChanged("NumberMethodLevelCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberMethodLevelUnCovered {
            get {
                return this.NumberMethodLevelUnCoveredField;
            }
            set {
                if ((this.NumberMethodLevelUnCoveredField.Equals(value) != true)) {
                    this.NumberMethodLevelUnCoveredField = value;
                    this.RaisePropertyChanged("NumberMethodLevelUnCovered");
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalMethodLevel {
            get {
                return this.TotalMethodLevelField;
            }
            set {
                if ((this.TotalMethodLevelField.Equals(value) != true)) {
                    this.TotalMethodLevelField = value;
                    this.RaisePropertyChanged("TotalMethodLevel");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="NamespaceInfo", Namespace="http://schemas.datacontract.org/2004/07/CodeCoverageData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LineItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceClassInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassMethodInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModNamespaceInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MethodInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceCodeInfo))]
    public partial class NamespaceInfo : SilverlightCoverage.RepRef.BaseInfo {
        
        private System.Nullable<double> AverageBlockLevelCoveredField;
        
        private System.Nullable<double> AverageBlockLevelUnCoveredField;
        
        private System.Nullable<double> AverageCyclomaticComplexityField;
        
        private System.Nullable<double> AverageExpressionLevelCoveredField;
        
        private System.Nullable<double> AverageExpressionLevelUnCoveredField;
        
        private double AverageMethodLevelCoveredField;
        
        private double AverageMethodLevelUnCoveredField;
        
        private System.Nullable<long> CyclomaticComplexityNotCoveredField;
        
        private System.Nullable<long> CyclomaticComplexityTolalEntityNotCoveredField;
        
        private System.Nullable<long> NumberBlockLevelCoveredField;
        
        private System.Nullable<long> NumberBlockLevelUnCoveredField;
        
        private System.Nullable<long> NumberExpressionLevelCoveredField;
        
        private System.Nullable<long> NumberExpressionLevelUnCoveredField;
        
        private long NumberMethodLevelCoveredField;
        
        private long NumberMethodLevelUnCoveredField;
        
        private System.Nullable<long> TotalBlockLevelField;
        
        private System.Nullable<long> TotalExpressionLevelField;
        
        private long TotalMethodLevelField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<double> AverageBlockLevelCovered {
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
        public System.Nullable<double> AverageBlockLevelUnCovered {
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
        public System.Nullable<double> AverageCyclomaticComplexity {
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
        public System.Nullable<double> AverageExpressionLevelCovered {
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
        public System.Nullable<double> AverageExpressionLevelUnCovered {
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
        public double AverageMethodLevelCovered {
            get {
                return this.AverageMethodLevelCoveredField;
            }
            set {
                if ((this.AverageMethodLevelCoveredField.Equals(value) != true)) {
                    this.AverageMethodLevelCoveredField = value;
                    this.RaisePropertyChanged("AverageMethodLevelCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double AverageMethodLevelUnCovered {
            get {
                return this.AverageMethodLevelUnCoveredField;
            }
            set {
                if ((this.AverageMethodLevelUnCoveredField.Equals(value) != true)) {
                    this.AverageMethodLevelUnCoveredField = value;
                    this.RaisePropertyChanged("AverageMethodLevelUnCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> CyclomaticComplexityNotCovered {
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
        public System.Nullable<long> CyclomaticComplexityTolalEntityNotCovered {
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
        public System.Nullable<long> NumberBlockLevelCovered {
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
        public System.Nullable<long> NumberBlockLevelUnCovered {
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
        public System.Nullable<long> NumberExpressionLevelCovered {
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
        public System.Nullable<long> NumberExpressionLevelUnCovered {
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
        public long NumberMethodLevelCovered {
            get {
                return this.NumberMethodLevelCoveredField;
            }
            set {
                if ((this.NumberMethodLevelCoveredField.Equals(value) != true)) {
                    this.NumberMethodLevelCoveredField = value;
                    this.RaisePropertyChanged("NumberMethodLevelCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberMethodLevelUnCovered {
            get {
                return this.NumberMethodLevelUnCoveredField;
            }
            set {
                if ((this.NumberMethodLevelUnCoveredField.Equals(value) != true)) {
                    this.NumberMethodLevelUnCoveredField = value;
                    this.RaisePropertyChanged("NumberMethodLevelUnCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> TotalBlockLevel {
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
        public System.Nullable<long> TotalExpressionLevel {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalMethodLevel {
            get {
                return this.TotalMethodLevelField;
            }
            set {
                if ((this.TotalMethodLevelField.Equals(value) != true)) {
                    this.TotalMethodLevelField = value;
                    this.RaisePropertyChanged("TotalMethodLevel");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MethodInfo", Namespace="http://schemas.datacontract.org/2004/07/CodeCoverageData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LineItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceClassInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassMethodInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModNamespaceInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceCodeInfo))]
    public partial class MethodInfo : SilverlightCoverage.RepRef.BaseInfo {
        
        private System.Nullable<double> AverageBlockLevelCoveredField;
        
        private System.Nullable<double> AverageBlockLevelUnCoveredField;
        
        private System.Nullable<double> AverageCyclomaticComplexityField;
        
        private System.Nullable<double> AverageExpressionLevelCoveredField;
        
        private System.Nullable<double> AverageExpressionLevelUnCoveredField;
        
        private System.Nullable<long> CyclomaticComplexityNotCoveredField;
        
        private System.Nullable<long> CyclomaticComplexityTolalEntityNotCoveredField;
        
        private string MethodNameField;
        
        private long MethodSpecnameField;
        
        private System.Nullable<long> NumberBlockLevelCoveredField;
        
        private System.Nullable<long> NumberBlockLevelUnCoveredField;
        
        private System.Nullable<long> NumberExpressionLevelCoveredField;
        
        private System.Nullable<long> NumberExpressionLevelUnCoveredField;
        
        private long SourceCodeEndLineField;
        
        private long SourceCodeStartLineField;
        
        private System.Nullable<long> TotalBlockLevelField;
        
        private System.Nullable<long> TotalExpressionLevelField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<double> AverageBlockLevelCovered {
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
        public System.Nullable<double> AverageBlockLevelUnCovered {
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
        public System.Nullable<double> AverageCyclomaticComplexity {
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
        public System.Nullable<double> AverageExpressionLevelCovered {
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
        public System.Nullable<double> AverageExpressionLevelUnCovered {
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
        public System.Nullable<long> CyclomaticComplexityNotCovered {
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
        public System.Nullable<long> CyclomaticComplexityTolalEntityNotCovered {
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
        public System.Nullable<long> NumberBlockLevelCovered {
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
        public System.Nullable<long> NumberBlockLevelUnCovered {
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
        public System.Nullable<long> NumberExpressionLevelCovered {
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
        public System.Nullable<long> NumberExpressionLevelUnCovered {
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
        public System.Nullable<long> TotalBlockLevel {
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
        public System.Nullable<long> TotalExpressionLevel {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ClassInfo", Namespace="http://schemas.datacontract.org/2004/07/CodeCoverageData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LineItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileContainer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceClassInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassMethodInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModNamespaceInfoAggr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamespaceInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MethodInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceCodeInfo))]
    public partial class ClassInfo : SilverlightCoverage.RepRef.BaseInfo {
        
        private double AverageBlockLevelCoveredField;
        
        private double AverageBlockLevelUnCoveredField;
        
        private double AverageCyclomaticComplexityField;
        
        private double AverageExpressionLevelCoveredField;
        
        private double AverageExpressionLevelUnCoveredField;
        
        private double AverageMethodLevelCoveredField;
        
        private double AverageMethodLevelUnCoveredField;
        
        private string ClassNameField;
        
        private long CyclomaticComplexityNotCoveredField;
        
        private long CyclomaticComplexityTolalEntityNotCoveredField;
        
        private long NumberBlockLevelCoveredField;
        
        private long NumberBlockLevelUnCoveredField;
        
        private long NumberExpressionLevelCoveredField;
        
        private long NumberExpressionLevelUnCoveredField;
        
        private long NumberMethodLevelCoveredField;
        
        private long NumberMethodLevelUnCoveredField;
        
        private long TotalBlockLevelField;
        
        private long TotalExpressionLevelField;
        
        private long TotalMethodLevelField;
        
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
        public double AverageMethodLevelCovered {
            get {
                return this.AverageMethodLevelCoveredField;
            }
            set {
                if ((this.AverageMethodLevelCoveredField.Equals(value) != true)) {
                    this.AverageMethodLevelCoveredField = value;
                    this.RaisePropertyChanged("AverageMethodLevelCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double AverageMethodLevelUnCovered {
            get {
                return this.AverageMethodLevelUnCoveredField;
            }
            set {
                if ((this.AverageMethodLevelUnCoveredField.Equals(value) != true)) {
                    this.AverageMethodLevelUnCoveredField = value;
                    this.RaisePropertyChanged("AverageMethodLevelUnCovered");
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
        public long NumberMethodLevelCovered {
            get {
                return this.NumberMethodLevelCoveredField;
            }
            set {
                if ((this.NumberMethodLevelCoveredField.Equals(value) != true)) {
                    this.NumberMethodLevelCoveredField = value;
                    this.RaisePropertyChanged("NumberMethodLevelCovered");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberMethodLevelUnCovered {
            get {
                return this.NumberMethodLevelUnCoveredField;
            }
            set {
                if ((this.NumberMethodLevelUnCoveredField.Equals(value) != true)) {
                    this.NumberMethodLevelUnCoveredField = value;
                    this.RaisePropertyChanged("NumberMethodLevelUnCovered");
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalMethodLevel {
            get {
                return this.TotalMethodLevelField;
            }
            set {
                if ((this.TotalMethodLevelField.Equals(value) != true)) {
                    this.TotalMethodLevelField = value;
                    this.RaisePropertyChanged("TotalMethodLevel");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModuleManager", Namespace="http://schemas.datacontract.org/2004/07/CodeCoverageData")]
    [System.SerializableAttribute()]
    public partial class ModuleManager : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private FileContainer[] fileContainersField;
        
        /// <remarks/>
        [System.Runtime.Serialization.ExtensionDataObjectAttribute()]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileContainer[] FileContainers {
            get {
                return this.fileContainersField;
            }
            set {
                this.fileContainersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatisticsReport", Namespace="http://schemas.datacontract.org/2004/07/CodeCoverageData")]
    [System.SerializableAttribute()]
    public partial class StatisticsReport : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private double AverageBlockLevelCoveredField;
        
        private double AverageBlockLevelUnCoveredField;
        
        private double AverageCyclomaticComplexityField;
        
        private double AverageExpressionLevelCoveredField;
        
        private double AverageExpressionLevelUnCoveredField;
        
        private long CyclomaticComplexityNotCoveredField;
        
        private long CyclomaticComplexityTolalEntityNotCoveredField;
        
        private long NumberBlockLevelCoveredField;
        
        private long NumberBlockLevelUnCoveredField;
        
        private long NumberExpressionLevelCoveredField;
        
        private long NumberExpressionLevelUnCoveredField;
        
        private long TotalBlockLevelField;
        
        private long TotalExpressionLevelField;
        
        /// <remarks/>
        [System.Runtime.Serialization.ExtensionDataObjectAttribute()]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AverageBlockLevelCovered {
            get {
                return this.AverageBlockLevelCoveredField;
            }
            set {
                this.AverageBlockLevelCoveredField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AverageBlockLevelUnCovered {
            get {
                return this.AverageBlockLevelUnCoveredField;
            }
            set {
                this.AverageBlockLevelUnCoveredField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AverageCyclomaticComplexity {
            get {
                return this.AverageCyclomaticComplexityField;
            }
            set {
                this.AverageCyclomaticComplexityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AverageExpressionLevelCovered {
            get {
                return this.AverageExpressionLevelCoveredField;
            }
            set {
                this.AverageExpressionLevelCoveredField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AverageExpressionLevelUnCovered {
            get {
                return this.AverageExpressionLevelUnCoveredField;
            }
            set {
                this.AverageExpressionLevelUnCoveredField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CyclomaticComplexityNotCovered {
            get {
                return this.CyclomaticComplexityNotCoveredField;
            }
            set {
                this.CyclomaticComplexityNotCoveredField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CyclomaticComplexityTolalEntityNotCovered {
            get {
                return this.CyclomaticComplexityTolalEntityNotCoveredField;
            }
            set {
                this.CyclomaticComplexityTolalEntityNotCoveredField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumberBlockLevelCovered {
            get {
                return this.NumberBlockLevelCoveredField;
            }
            set {
                this.NumberBlockLevelCoveredField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumberBlockLevelUnCovered {
            get {
                return this.NumberBlockLevelUnCoveredField;
            }
            set {
                this.NumberBlockLevelUnCoveredField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumberExpressionLevelCovered {
            get {
                return this.NumberExpressionLevelCoveredField;
            }
            set {
                this.NumberExpressionLevelCoveredField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumberExpressionLevelUnCovered {
            get {
                return this.NumberExpressionLevelUnCoveredField;
            }
            set {
                this.NumberExpressionLevelUnCoveredField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalBlockLevel {
            get {
                return this.TotalBlockLevelField;
            }
            set {
                this.TotalBlockLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalExpressionLevel {
            get {
                return this.TotalExpressionLevelField;
            }
            set {
                this.TotalExpressionLevelField = value;
            }
        }
    }
}

namespace SilverlightCoverage.RepRef {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RepRef.IsimpleWcf")]
    public interface IsimpleWcf {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/ParseXmlObject", ReplyAction="http://tempuri.org/IsimpleWcf/ParseXmlObjectResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginParseXmlObject(string strRptPath, System.AsyncCallback callback, object asyncState);
        
        ModuleManager EndParseXmlObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetStatetics", ReplyAction="http://tempuri.org/IsimpleWcf/GetStateticsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetStatetics(string strRptPath, System.AsyncCallback callback, object asyncState);
        
        StatisticsReport EndGetStatetics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetStateticsBymodule", ReplyAction="http://tempuri.org/IsimpleWcf/GetStateticsBymoduleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetStateticsBymodule(string MdleName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        StatisticsReport EndGetStateticsBymodule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetStateticsByNameSpace", ReplyAction="http://tempuri.org/IsimpleWcf/GetStateticsByNameSpaceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetStateticsByNameSpace(string MdleName, string NmsName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        StatisticsReport EndGetStateticsByNameSpace(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetStateticsByClass", ReplyAction="http://tempuri.org/IsimpleWcf/GetStateticsByClassResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetStateticsByClass(string MdleName, string NmsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        StatisticsReport EndGetStateticsByClass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetClassInfo", ReplyAction="http://tempuri.org/IsimpleWcf/GetClassInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetClassInfo(string MdleName, string NmsName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ClassInfo> EndGetClassInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetMethodInfo", ReplyAction="http://tempuri.org/IsimpleWcf/GetMethodInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetMethodInfo(string MdleName, string NmsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MethodInfo> EndGetMethodInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetClassInfoAppLevel", ReplyAction="http://tempuri.org/IsimpleWcf/GetClassInfoAppLevelResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetClassInfoAppLevel(string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ClassInfo> EndGetClassInfoAppLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetNamespaceInfoAll", ReplyAction="http://tempuri.org/IsimpleWcf/GetNamespaceInfoAllResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetNamespaceInfoAll(string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<NamespaceInfo> EndGetNamespaceInfoAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetNamespaceInfoAllByModule", ReplyAction="http://tempuri.org/IsimpleWcf/GetNamespaceInfoAllByModuleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetNamespaceInfoAllByModule(string ModName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<NamespaceInfo> EndGetNamespaceInfoAllByModule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetModLevelNamespaceAggReport", ReplyAction="http://tempuri.org/IsimpleWcf/GetModLevelNamespaceAggReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetModLevelNamespaceAggReport(string ModName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ModNamespaceInfoAggr> EndGetModLevelNamespaceAggReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetNmsLvlClassAggReport", ReplyAction="http://tempuri.org/IsimpleWcf/GetNmsLvlClassAggReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetNmsLvlClassAggReport(string ModName, string NmsNmae, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<NamespaceClassInfoAggr> EndGetNmsLvlClassAggReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetNmsLvlClassReport", ReplyAction="http://tempuri.org/IsimpleWcf/GetNmsLvlClassReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetNmsLvlClassReport(string ModName, string NmsNmae, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ClassInfo> EndGetNmsLvlClassReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetClsLvlMethodAggReport", ReplyAction="http://tempuri.org/IsimpleWcf/GetClsLvlMethodAggReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetClsLvlMethodAggReport(string modName, string nsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ClassMethodInfoAggr> EndGetClsLvlMethodAggReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetClassInfoAppLevelSL", ReplyAction="http://tempuri.org/IsimpleWcf/GetClassInfoAppLevelSLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetClassInfoAppLevelSL(string modulename, string namespacename, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ClassInfo> EndGetClassInfoAppLevelSL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetRawSourceCode", ReplyAction="http://tempuri.org/IsimpleWcf/GetRawSourceCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetRawSourceCode(string modName, string nsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SourceCodeInfo> EndGetRawSourceCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetLineInfo", ReplyAction="http://tempuri.org/IsimpleWcf/GetLineInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetLineInfo(string modName, string nsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LineItem> EndGetLineInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IsimpleWcf/GetFileOnfo", ReplyAction="http://tempuri.org/IsimpleWcf/GetFileOnfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetFileOnfo(string modName, string nsName, string clsName, string strRptPath, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<FileContainer> EndGetFileOnfo(System.IAsyncResult result);
    }
    
}
