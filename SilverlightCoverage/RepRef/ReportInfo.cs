namespace SilverlightCoverage.RepRef {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LineItem", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class LineItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ColEndField;

        private int ColStartField;

        private int CoverageField;

        private int LineIDField;

        private int LnEndField;

        private int LnStartField;

        private int SourceFileIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColEnd {
            get {
                return this.ColEndField;
            }
            set {
                if ((this.ColEndField.Equals(value) != true)) {
                    this.ColEndField = value;
                    this.RaisePropertyChanged("ColEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColStart {
            get {
                return this.ColStartField;
            }
            set {
                if ((this.ColStartField.Equals(value) != true)) {
                    this.ColStartField = value;
                    this.RaisePropertyChanged("ColStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Coverage {
            get {
                return this.CoverageField;
            }
            set {
                if ((this.CoverageField.Equals(value) != true)) {
                    this.CoverageField = value;
                    this.RaisePropertyChanged("Coverage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineID {
            get {
                return this.LineIDField;
            }
            set {
                if ((this.LineIDField.Equals(value) != true)) {
                    this.LineIDField = value;
                    this.RaisePropertyChanged("LineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LnEnd {
            get {
                return this.LnEndField;
            }
            set {
                if ((this.LnEndField.Equals(value) != true)) {
                    this.LnEndField = value;
                    this.RaisePropertyChanged("LnEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LnStart {
            get {
                return this.LnStartField;
            }
            set {
                if ((this.LnStartField.Equals(value) != true)) {
                    this.LnStartField = value;
                    this.RaisePropertyChanged("LnStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SourceFileID {
            get {
                return this.SourceFileIDField;
            }
            set {
                if ((this.SourceFileIDField.Equals(value) != true)) {
                    this.SourceFileIDField = value;
                    this.RaisePropertyChanged("SourceFileID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="StatisticsReport", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class StatisticsReport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double AvgLnsMtdField;

        private double AvgMtdClassField;

        private int BlocksCovField;

        private int BlocksNtField;

        private int LOCField;

        private int NCLOCField;

        private string NameField;

        private int PLOCField;

        private int TotClsCovField;

        private int TotNClsCovField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AvgLnsMtd {
            get {
                return this.AvgLnsMtdField;
            }
            set {
                if ((this.AvgLnsMtdField.Equals(value) != true)) {
                    this.AvgLnsMtdField = value;
                    this.RaisePropertyChanged("AvgLnsMtd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AvgMtdClass {
            get {
                return this.AvgMtdClassField;
            }
            set {
                if ((this.AvgMtdClassField.Equals(value) != true)) {
                    this.AvgMtdClassField = value;
                    this.RaisePropertyChanged("AvgMtdClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlocksCov {
            get {
                return this.BlocksCovField;
            }
            set {
                if ((this.BlocksCovField.Equals(value) != true)) {
                    this.BlocksCovField = value;
                    this.RaisePropertyChanged("BlocksCov");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlocksNt {
            get {
                return this.BlocksNtField;
            }
            set {
                if ((this.BlocksNtField.Equals(value) != true)) {
                    this.BlocksNtField = value;
                    this.RaisePropertyChanged("BlocksNt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LOC {
            get {
                return this.LOCField;
            }
            set {
                if ((this.LOCField.Equals(value) != true)) {
                    this.LOCField = value;
                    this.RaisePropertyChanged("LOC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NCLOC {
            get {
                return this.NCLOCField;
            }
            set {
                if ((this.NCLOCField.Equals(value) != true)) {
                    this.NCLOCField = value;
                    this.RaisePropertyChanged("NCLOC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PLOC {
            get {
                return this.PLOCField;
            }
            set {
                if ((this.PLOCField.Equals(value) != true)) {
                    this.PLOCField = value;
                    this.RaisePropertyChanged("PLOC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotClsCov {
            get {
                return this.TotClsCovField;
            }
            set {
                if ((this.TotClsCovField.Equals(value) != true)) {
                    this.TotClsCovField = value;
                    this.RaisePropertyChanged("TotClsCov");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotNClsCov {
            get {
                return this.TotNClsCovField;
            }
            set {
                if ((this.TotNClsCovField.Equals(value) != true)) {
                    this.TotNClsCovField = value;
                    this.RaisePropertyChanged("TotNClsCov");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ClassInfo", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ClassInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double AvgLnsMtdField;

        private string ClassnameField;

        private double CovPercentageField;

        private string ModuleNameField;

        private string NamespaceNameField;

        private double TotalLinesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AvgLnsMtd {
            get {
                return this.AvgLnsMtdField;
            }
            set {
                if ((this.AvgLnsMtdField.Equals(value) != true)) {
                    this.AvgLnsMtdField = value;
                    this.RaisePropertyChanged("AvgLnsMtd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Classname {
            get {
                return this.ClassnameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassnameField, value) != true)) {
                    this.ClassnameField = value;
                    this.RaisePropertyChanged("Classname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CovPercentage {
            get {
                return this.CovPercentageField;
            }
            set {
                if ((this.CovPercentageField.Equals(value) != true)) {
                    this.CovPercentageField = value;
                    this.RaisePropertyChanged("CovPercentage");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalLines {
            get {
                return this.TotalLinesField;
            }
            set {
                if ((this.TotalLinesField.Equals(value) != true)) {
                    this.TotalLinesField = value;
                    this.RaisePropertyChanged("TotalLines");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MethodInfo", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class MethodInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double ClsCovPercentageField;

        private double CovPercentageField;

        private string FileNameField;

        private int LineNumberField;

        private string MethodnameField;

        private int TotalLinesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ClsCovPercentage {
            get {
                return this.ClsCovPercentageField;
            }
            set {
                if ((this.ClsCovPercentageField.Equals(value) != true)) {
                    this.ClsCovPercentageField = value;
                    this.RaisePropertyChanged("ClsCovPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CovPercentage {
            get {
                return this.CovPercentageField;
            }
            set {
                if ((this.CovPercentageField.Equals(value) != true)) {
                    this.CovPercentageField = value;
                    this.RaisePropertyChanged("CovPercentage");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineNumber {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Methodname {
            get {
                return this.MethodnameField;
            }
            set {
                if ((object.ReferenceEquals(this.MethodnameField, value) != true)) {
                    this.MethodnameField = value;
                    this.RaisePropertyChanged("Methodname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalLines {
            get {
                return this.TotalLinesField;
            }
            set {
                if ((this.TotalLinesField.Equals(value) != true)) {
                    this.TotalLinesField = value;
                    this.RaisePropertyChanged("TotalLines");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="NamespaceInfo", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class NamespaceInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double AvgClsFileField;

        private double AvgMtdClassField;

        private int CovLinesField;

        private string ModuleNameField;

        private int NCLinesField;

        private string NamespaceNameField;

        private double NsCovPercentageField;

        private int TotClassesField;

        private int TotFilesField;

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
        public double AvgMtdClass {
            get {
                return this.AvgMtdClassField;
            }
            set {
                if ((this.AvgMtdClassField.Equals(value) != true)) {
                    this.AvgMtdClassField = value;
                    this.RaisePropertyChanged("AvgMtdClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CovLines {
            get {
                return this.CovLinesField;
            }
            set {
                if ((this.CovLinesField.Equals(value) != true)) {
                    this.CovLinesField = value;
                    this.RaisePropertyChanged("CovLines");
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
        public int NCLines {
            get {
                return this.NCLinesField;
            }
            set {
                if ((this.NCLinesField.Equals(value) != true)) {
                    this.NCLinesField = value;
                    this.RaisePropertyChanged("NCLines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NsCovPercentage {
            get {
                return this.NsCovPercentageField;
            }
            set {
                if ((this.NsCovPercentageField.Equals(value) != true)) {
                    this.NsCovPercentageField = value;
                    this.RaisePropertyChanged("NsCovPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotClasses {
            get {
                return this.TotClassesField;
            }
            set {
                if ((this.TotClassesField.Equals(value) != true)) {
                    this.TotClassesField = value;
                    this.RaisePropertyChanged("TotClasses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotFiles {
            get {
                return this.TotFilesField;
            }
            set {
                if ((this.TotFilesField.Equals(value) != true)) {
                    this.TotFilesField = value;
                    this.RaisePropertyChanged("TotFiles");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ModNamespaceInfoAggr", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ModNamespaceInfoAggr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double AvgClsFileField;

        private double AvgMethodClassField;

        private System.DateTime FileCreationTimeField;

        private int LinesField;

        private string ModuleNameField;

        private int NClinesField;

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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NamespaceClassInfoAggr", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class NamespaceClassInfoAggr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double AvgLnsMtdsField;

        private double CovPercentageField;

        private string NamespaceNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AvgLnsMtds {
            get {
                return this.AvgLnsMtdsField;
            }
            set {
                if ((this.AvgLnsMtdsField.Equals(value) != true)) {
                    this.AvgLnsMtdsField = value;
                    this.RaisePropertyChanged("AvgLnsMtds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CovPercentage {
            get {
                return this.CovPercentageField;
            }
            set {
                if ((this.CovPercentageField.Equals(value) != true)) {
                    this.CovPercentageField = value;
                    this.RaisePropertyChanged("CovPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
