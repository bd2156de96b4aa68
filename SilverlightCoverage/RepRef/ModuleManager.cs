namespace SilverlightCoverage.RepRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModuleManager", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ModuleManager : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double AvgClsFileField;
        
        private double AvgMethodClassField;
        
        private int CoveredClsCountField;
        
        private System.DateTime FileCreationTimeField;
        
        private int LinesField;
        
        private System.Collections.ObjectModel.ObservableCollection<SilverlightCoverage.RepRef.ModuleItem> ModuleItemCollectionField;
        
        private string ModuleNameField;
        
        private int NClinesField;
        
        private int NCoverdClsCountField;
        
        private System.Collections.ObjectModel.ObservableCollection<SilverlightCoverage.RepRef.SourceFileItem> SrcFileItemCollectionField;
        
        private int TotalClassesField;
        
        private int TotalFilesField;
        
        private double classCoveragePercentageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AvgClsFile {
            get {
                return this.AvgClsFileField;
            }
            set {
                if ((this.AvgClsFileField.Equals(value) != true)) {
                    this.AvgClsFileField = value;
                    this.RaisePropertyChanged("AvgClsFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AvgMethodClass {
            get {
                return this.AvgMethodClassField;
            }
            set {
                if ((this.AvgMethodClassField.Equals(value) != true)) {
                    this.AvgMethodClassField = value;
                    this.RaisePropertyChanged("AvgMethodClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CoveredClsCount {
            get {
                return this.CoveredClsCountField;
            }
            set {
                if ((this.CoveredClsCountField.Equals(value) != true)) {
                    this.CoveredClsCountField = value;
                    this.RaisePropertyChanged("CoveredClsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FileCreationTime {
            get {
                return this.FileCreationTimeField;
            }
            set {
                if ((this.FileCreationTimeField.Equals(value) != true)) {
                    this.FileCreationTimeField = value;
                    this.RaisePropertyChanged("FileCreationTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Lines {
            get {
                return this.LinesField;
            }
            set {
                if ((this.LinesField.Equals(value) != true)) {
                    this.LinesField = value;
                    this.RaisePropertyChanged("Lines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightCoverage.RepRef.ModuleItem> ModuleItemCollection {
            get {
                return this.ModuleItemCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.ModuleItemCollectionField, value) != true)) {
                    this.ModuleItemCollectionField = value;
                    this.RaisePropertyChanged("ModuleItemCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleName {
            get {
                return this.ModuleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ModuleNameField, value) != true)) {
                    this.ModuleNameField = value;
                    this.RaisePropertyChanged("ModuleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NClines {
            get {
                return this.NClinesField;
            }
            set {
                if ((this.NClinesField.Equals(value) != true)) {
                    this.NClinesField = value;
                    this.RaisePropertyChanged("NClines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NCoverdClsCount {
            get {
                return this.NCoverdClsCountField;
            }
            set {
                if ((this.NCoverdClsCountField.Equals(value) != true)) {
                    this.NCoverdClsCountField = value;
                    this.RaisePropertyChanged("NCoverdClsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightCoverage.RepRef.SourceFileItem> SrcFileItemCollection {
            get {
                return this.SrcFileItemCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.SrcFileItemCollectionField, value) != true)) {
                    this.SrcFileItemCollectionField = value;
                    this.RaisePropertyChanged("SrcFileItemCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalClasses {
            get {
                return this.TotalClassesField;
            }
            set {
                if ((this.TotalClassesField.Equals(value) != true)) {
                    this.TotalClassesField = value;
                    this.RaisePropertyChanged("TotalClasses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalFiles {
            get {
                return this.TotalFilesField;
            }
            set {
                if ((this.TotalFilesField.Equals(value) != true)) {
                    this.TotalFilesField = value;
                    this.RaisePropertyChanged("TotalFiles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double classCoveragePercentage {
            get {
                return this.classCoveragePercentageField;
            }
            set {
                if ((this.classCoveragePercentageField.Equals(value) != true)) {
                    this.classCoveragePercentageField = value;
                    this.RaisePropertyChanged("classCoveragePercentage");
                }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModuleItem", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ModuleItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int BlocksCoveredField;
        
        private int BlocksNotCoveredField;
        
        private int LinesCoveredField;
        
        private int LinesNotCoveredField;
        
        private int LinesPartiallycoveredField;
        
        private string ModuleNameField;
        
        private System.Collections.ObjectModel.ObservableCollection<SilverlightCoverage.RepRef.NameSpaceItem> NameSpaceItemCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlocksCovered {
            get {
                return this.BlocksCoveredField;
            }
            set {
                if ((this.BlocksCoveredField.Equals(value) != true)) {
                    this.BlocksCoveredField = value;
                    this.RaisePropertyChanged("BlocksCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlocksNotCovered {
            get {
                return this.BlocksNotCoveredField;
            }
            set {
                if ((this.BlocksNotCoveredField.Equals(value) != true)) {
                    this.BlocksNotCoveredField = value;
                    this.RaisePropertyChanged("BlocksNotCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinesCovered {
            get {
                return this.LinesCoveredField;
            }
            set {
                if ((this.LinesCoveredField.Equals(value) != true)) {
                    this.LinesCoveredField = value;
                    this.RaisePropertyChanged("LinesCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinesNotCovered {
            get {
                return this.LinesNotCoveredField;
            }
            set {
                if ((this.LinesNotCoveredField.Equals(value) != true)) {
                    this.LinesNotCoveredField = value;
                    this.RaisePropertyChanged("LinesNotCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinesPartiallycovered {
            get {
                return this.LinesPartiallycoveredField;
            }
            set {
                if ((this.LinesPartiallycoveredField.Equals(value) != true)) {
                    this.LinesPartiallycoveredField = value;
                    this.RaisePropertyChanged("LinesPartiallycovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleName {
            get {
                return this.ModuleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ModuleNameField, value) != true)) {
                    this.ModuleNameField = value;
                    this.RaisePropertyChanged("ModuleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightCoverage.RepRef.NameSpaceItem> NameSpaceItemCollection {
            get {
                return this.NameSpaceItemCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.NameSpaceItemCollectionField, value) != true)) {
                    this.NameSpaceItemCollectionField = value;
                    this.RaisePropertyChanged("NameSpaceItemCollection");
                }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SourceFileItem", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SourceFileItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int SrcFileIdField;
        
        private string StrFilePathField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SrcFileId {
            get {
                return this.SrcFileIdField;
            }
            set {
                if ((this.SrcFileIdField.Equals(value) != true)) {
                    this.SrcFileIdField = value;
                    this.RaisePropertyChanged("SrcFileId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StrFilePath {
            get {
                return this.StrFilePathField;
            }
            set {
                if ((object.ReferenceEquals(this.StrFilePathField, value) != true)) {
                    this.StrFilePathField = value;
                    this.RaisePropertyChanged("StrFilePath");
                }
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NameSpaceItem", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class NameSpaceItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int BlocksCoveredField;
        
        private int BlocksNotCoveredField;
        
        private System.Collections.ObjectModel.ObservableCollection<SilverlightCoverage.RepRef.ClassItem> ClassItemCollectionField;
        
        private int LinedPartiallyCoveredField;
        
        private int LinesCoveredField;
        
        private int LinesNotCoveredField;
        
        private string NameSpaceNameField;
        
        private double NamespaceCovPercentageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlocksCovered {
            get {
                return this.BlocksCoveredField;
            }
            set {
                if ((this.BlocksCoveredField.Equals(value) != true)) {
                    this.BlocksCoveredField = value;
                    this.RaisePropertyChanged("BlocksCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlocksNotCovered {
            get {
                return this.BlocksNotCoveredField;
            }
            set {
                if ((this.BlocksNotCoveredField.Equals(value) != true)) {
                    this.BlocksNotCoveredField = value;
                    this.RaisePropertyChanged("BlocksNotCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightCoverage.RepRef.ClassItem> ClassItemCollection {
            get {
                return this.ClassItemCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassItemCollectionField, value) != true)) {
                    this.ClassItemCollectionField = value;
                    this.RaisePropertyChanged("ClassItemCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinedPartiallyCovered {
            get {
                return this.LinedPartiallyCoveredField;
            }
            set {
                if ((this.LinedPartiallyCoveredField.Equals(value) != true)) {
                    this.LinedPartiallyCoveredField = value;
                    this.RaisePropertyChanged("LinedPartiallyCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinesCovered {
            get {
                return this.LinesCoveredField;
            }
            set {
                if ((this.LinesCoveredField.Equals(value) != true)) {
                    this.LinesCoveredField = value;
                    this.RaisePropertyChanged("LinesCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinesNotCovered {
            get {
                return this.LinesNotCoveredField;
            }
            set {
                if ((this.LinesNotCoveredField.Equals(value) != true)) {
                    this.LinesNotCoveredField = value;
                    this.RaisePropertyChanged("LinesNotCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameSpaceName {
            get {
                return this.NameSpaceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameSpaceNameField, value) != true)) {
                    this.NameSpaceNameField = value;
                    this.RaisePropertyChanged("NameSpaceName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NamespaceCovPercentage {
            get {
                return this.NamespaceCovPercentageField;
            }
            set {
                if ((this.NamespaceCovPercentageField.Equals(value) != true)) {
                    this.NamespaceCovPercentageField = value;
                    this.RaisePropertyChanged("NamespaceCovPercentage");
                }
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClassItem", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ClassItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int BlocksCoveredField;
        
        private int BlocksNotCoveredField;
        
        private string ClassNameField;
        
        private int LinesCoveredField;
        
        private int LinesNotCoveredField;
        
        private int LinesPartiallyCoveredField;
        
        private System.Collections.ObjectModel.ObservableCollection<SilverlightCoverage.RepRef.MethodItem> MethodItemCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlocksCovered {
            get {
                return this.BlocksCoveredField;
            }
            set {
                if ((this.BlocksCoveredField.Equals(value) != true)) {
                    this.BlocksCoveredField = value;
                    this.RaisePropertyChanged("BlocksCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlocksNotCovered {
            get {
                return this.BlocksNotCoveredField;
            }
            set {
                if ((this.BlocksNotCoveredField.Equals(value) != true)) {
                    this.BlocksNotCoveredField = value;
                    this.RaisePropertyChanged("BlocksNotCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinesCovered {
            get {
                return this.LinesCoveredField;
            }
            set {
                if ((this.LinesCoveredField.Equals(value) != true)) {
                    this.LinesCoveredField = value;
                    this.RaisePropertyChanged("LinesCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinesNotCovered {
            get {
                return this.LinesNotCoveredField;
            }
            set {
                if ((this.LinesNotCoveredField.Equals(value) != true)) {
                    this.LinesNotCoveredField = value;
                    this.RaisePropertyChanged("LinesNotCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinesPartiallyCovered {
            get {
                return this.LinesPartiallyCoveredField;
            }
            set {
                if ((this.LinesPartiallyCoveredField.Equals(value) != true)) {
                    this.LinesPartiallyCoveredField = value;
                    this.RaisePropertyChanged("LinesPartiallyCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightCoverage.RepRef.MethodItem> MethodItemCollection {
            get {
                return this.MethodItemCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.MethodItemCollectionField, value) != true)) {
                    this.MethodItemCollectionField = value;
                    this.RaisePropertyChanged("MethodItemCollection");
                }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MethodItem", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class MethodItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int BlocksCoveredField;
        
        private int BlocksNotCoveredField;
        
        private System.Collections.ObjectModel.ObservableCollection<SilverlightCoverage.RepRef.LineItem> LineItemCollectionField;
        
        private int LinedPartiallyCoveredField;
        
        private int LinesCovedField;
        
        private int LinesNotCoveredField;
        
        private string MethodNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlocksCovered {
            get {
                return this.BlocksCoveredField;
            }
            set {
                if ((this.BlocksCoveredField.Equals(value) != true)) {
                    this.BlocksCoveredField = value;
                    this.RaisePropertyChanged("BlocksCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlocksNotCovered {
            get {
                return this.BlocksNotCoveredField;
            }
            set {
                if ((this.BlocksNotCoveredField.Equals(value) != true)) {
                    this.BlocksNotCoveredField = value;
                    this.RaisePropertyChanged("BlocksNotCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightCoverage.RepRef.LineItem> LineItemCollection {
            get {
                return this.LineItemCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.LineItemCollectionField, value) != true)) {
                    this.LineItemCollectionField = value;
                    this.RaisePropertyChanged("LineItemCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinedPartiallyCovered {
            get {
                return this.LinedPartiallyCoveredField;
            }
            set {
                if ((this.LinedPartiallyCoveredField.Equals(value) != true)) {
                    this.LinedPartiallyCoveredField = value;
                    this.RaisePropertyChanged("LinedPartiallyCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinesCoved {
            get {
                return this.LinesCovedField;
            }
            set {
                if ((this.LinesCovedField.Equals(value) != true)) {
                    this.LinesCovedField = value;
                    this.RaisePropertyChanged("LinesCoved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinesNotCovered {
            get {
                return this.LinesNotCoveredField;
            }
            set {
                if ((this.LinesNotCoveredField.Equals(value) != true)) {
                    this.LinesNotCoveredField = value;
                    this.RaisePropertyChanged("LinesNotCovered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
