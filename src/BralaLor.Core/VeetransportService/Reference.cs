namespace BralaLor.Core.VeetransportService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://veetransport.example/VeetransportWebservice")]
    public partial class StamgegevensRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int administrationIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID {
            get {
                return this.administrationIDField;
            }
            set {
                this.administrationIDField = value;
                this.RaisePropertyChanged("AdministrationID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://veetransport.example/VeetransportWebservice")]
    public partial class KVSAnimalAddResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int administrationIDField;
        
        private KVSError errorField;
        
        private KVSAnimal[] animalsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID {
            get {
                return this.administrationIDField;
            }
            set {
                this.administrationIDField = value;
                this.RaisePropertyChanged("AdministrationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KVSError Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public KVSAnimal[] Animals {
            get {
                return this.animalsField;
            }
            set {
                this.animalsField = value;
                this.RaisePropertyChanged("Animals");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://veetransport.example/VeetransportWebservice")]
    public partial class KVSError : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool succesField;
        
        private string errorMessageField;
        
        private string kvsSuccesIndicatorField;
        
        private string kvsErrorMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Succes {
            get {
                return this.succesField;
            }
            set {
                this.succesField = value;
                this.RaisePropertyChanged("Succes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("ErrorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string KvsSuccesIndicator {
            get {
                return this.kvsSuccesIndicatorField;
            }
            set {
                this.kvsSuccesIndicatorField = value;
                this.RaisePropertyChanged("KvsSuccesIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string KvsErrorMessage {
            get {
                return this.kvsErrorMessageField;
            }
            set {
                this.kvsErrorMessageField = value;
                this.RaisePropertyChanged("KvsErrorMessage");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://veetransport.example/VeetransportWebservice")]
    public partial class KVSAnimal : KVSAnimalBase {
        
        private string hairColourConfirmationField;
        
        private string sexConfirmationField;
        
        private int daysOfLifeField;
        
        private bool isDaysOfLifeFromRvoField;
        
        private bool isQualifiedField;
        
        private KVSError errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string HairColourConfirmation {
            get {
                return this.hairColourConfirmationField;
            }
            set {
                this.hairColourConfirmationField = value;
                this.RaisePropertyChanged("HairColourConfirmation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SexConfirmation {
            get {
                return this.sexConfirmationField;
            }
            set {
                this.sexConfirmationField = value;
                this.RaisePropertyChanged("SexConfirmation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int DaysOfLife {
            get {
                return this.daysOfLifeField;
            }
            set {
                this.daysOfLifeField = value;
                this.RaisePropertyChanged("DaysOfLife");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsDaysOfLifeFromRvo {
            get {
                return this.isDaysOfLifeFromRvoField;
            }
            set {
                this.isDaysOfLifeFromRvoField = value;
                this.RaisePropertyChanged("IsDaysOfLifeFromRvo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsQualified {
            get {
                return this.isQualifiedField;
            }
            set {
                this.isQualifiedField = value;
                this.RaisePropertyChanged("IsQualified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public KVSError Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
    }
}
