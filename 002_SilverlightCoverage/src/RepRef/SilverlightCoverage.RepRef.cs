namespace SilverlightCoverage.RepRef {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModuleManager", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ModuleManager : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double AvgClsFileField;
        
        private double AvgMethodClassField;
        
        private int CoveredClsCountField;
        
        private System.DateTime FileCreationTimeField;
        
        private int LinesField;
        
        private System.Collections.ObjectModel.ObservableCollection<ModuleItem> ModuleItemCollectionField;
        
        private string ModuleNameField;
        
        private int NClinesField;
        
        private int NCoverdClsCountField;
        
        private System.Collections.ObjectModel.ObservableCollection<SourceFileItem> SrcFileItemCollectionField;
        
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
        public System.Collections.ObjectModel.ObservableCollection<ModuleItem> ModuleItemCollection {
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
        public System.Collections.ObjectModel.ObservableCollection<SourceFileItem> SrcFileItemCollection {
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
}
