namespace XTCoverInstrumentor.RepRef {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MethodItem", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class MethodItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlocksCoveredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlocksNotCoveredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LineItem[] LineItemCollectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LinedPartiallyCoveredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LinesCovedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LinesNotCoveredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MethodNameField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public XTCoverInstrumentor.RepRef.LineItem[] LineItemCollection {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, remaining, previous);
                } while (current != previous);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LineItem", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class LineItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ColEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ColStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CoverageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LnEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LnStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SourceFileIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, remaining, previous);
                } while (current != previous);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatisticsReport", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class StatisticsReport : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AvgLnsMtdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AvgMtdClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlocksCovField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlocksNtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LOCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NCLOCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PLOCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotClsCovField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotNClsCovField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, remaining, previous);
                } while (current != previous);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClassInfo", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class ClassInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AvgLnsMtdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double CovPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModuleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NamespaceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TotalLinesField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, remaining, previous);
                } while (current != previous);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MethodInfo", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class MethodInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ClsCovPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double CovPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LineNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MethodnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalLinesField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, remaining, previous);
                } while (current != previous);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NamespaceInfo", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class NamespaceInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AvgClsFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AvgMtdClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CovLinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModuleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NCLinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NamespaceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double NsCovPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotClassesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotFilesField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combined, previous);
                } while (current != previous);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, remaining, previous);
                } while (current != previous);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModuleManager", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public partial class ModuleManager : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModNamespaceInfoAggr", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public partial class ModNamespaceInfoAggr : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NamespaceClassInfoAggr", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public partial class NamespaceClassInfoAggr : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClassMethodInfoAggr", Namespace="http://schemas.datacontract.org/2004/07/CodeCoverageData")]
    [System.SerializableAttribute()]
    public partial class ClassMethodInfoAggr : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SourceCodeInfo", Namespace="http://schemas.datacontract.org/2004/07/CodeCoverageData")]
    [System.SerializableAttribute()]
    public partial class SourceCodeInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileContainer", Namespace="http://schemas.datacontract.org/2004/07/CodeCoverageData")]
    [System.SerializableAttribute()]
    public partial class FileContainer : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileNames", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public partial class FileNames : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
    }
}
