namespace BralaLor.Core.VeehandelService {
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ServiceModel.Channels;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class KVSRideDeleteResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int administrationIDField;
        
        private KVSError errorField;
        
        private KVSRide rideField;
        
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

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public KVSRide Ride {
            get {
                return this.rideField;
            }
            set {
                this.rideField = value;
                this.RaisePropertyChanged("Ride");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class KVSRideFinishResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int administrationIDField;
        
        private KVSError errorField;
        
        private KVSRideFinished rideField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public KVSRideFinished Ride {
            get {
                return this.rideField;
            }
            set {
                this.rideField = value;
                this.RaisePropertyChanged("Ride");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class KVSRideAddResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int administrationIDField;
        
        private KVSError errorField;
        
        private KVSRide rideField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public KVSRide Ride {
            get {
                return this.rideField;
            }
            set {
                this.rideField = value;
                this.RaisePropertyChanged("Ride");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KVSAnimalAddRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KVSRideDeleteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KVSRideFinishRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KVSRideGetActiveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KVSRideAddRequest))]
    public class KVSBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string versionField;
        
        private string applicationNameField;
        
        private int administrationIDField;
        
        private string driverField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ApplicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.RaisePropertyChanged("ApplicationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int AdministrationID {
            get {
                return this.administrationIDField;
            }
            set {
                this.administrationIDField = value;
                this.RaisePropertyChanged("AdministrationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class KVSAnimalAddRequest : KVSBase {
        
        private KVSAnimalBase[] animalsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public KVSAnimalBase[] Animals {
            get {
                return this.animalsField;
            }
            set {
                this.animalsField = value;
                this.RaisePropertyChanged("Animals");
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class KVSRideGetActiveRequest : KVSBase {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class KVSRideDeleteRequest : KVSBase {
        
        private KVSRide rideField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KVSRide Ride {
            get {
                return this.rideField;
            }
            set {
                this.rideField = value;
                this.RaisePropertyChanged("Ride");
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class KVSRideFinishRequest : KVSBase {
        
        private KVSRide rideField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KVSRide Ride {
            get {
                return this.rideField;
            }
            set {
                this.rideField = value;
                this.RaisePropertyChanged("Ride");
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class KVSRideAddRequest : KVSBase {
        
        private KVSRide rideField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KVSRide Ride {
            get {
                return this.rideField;
            }
            set {
                this.rideField = value;
                this.RaisePropertyChanged("Ride");
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class ProcessControleScanResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool succesField;
        
        private ProcessControleScan[] scansField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ProcessControleScan[] Scans {
            get {
                return this.scansField;
            }
            set {
                this.scansField = value;
                this.RaisePropertyChanged("Scans");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class ProcessControleScan : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int externalIdentifierField;
        
        private System.Nullable<bool> succesField;
        
        private string countrycodeField;
        
        private string lifecodeField;
        
        private System.DateTime scantimeField;
        
        private string controleUBNField;
        
        private int iRAnimalTypeIDField;
        
        private System.Nullable<int> sequencenumberField;
        
        private string opmerkingField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ExternalIdentifier {
            get {
                return this.externalIdentifierField;
            }
            set {
                this.externalIdentifierField = value;
                this.RaisePropertyChanged("ExternalIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> Succes {
            get {
                return this.succesField;
            }
            set {
                this.succesField = value;
                this.RaisePropertyChanged("Succes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Countrycode {
            get {
                return this.countrycodeField;
            }
            set {
                this.countrycodeField = value;
                this.RaisePropertyChanged("Countrycode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Lifecode {
            get {
                return this.lifecodeField;
            }
            set {
                this.lifecodeField = value;
                this.RaisePropertyChanged("Lifecode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime Scantime {
            get {
                return this.scantimeField;
            }
            set {
                this.scantimeField = value;
                this.RaisePropertyChanged("Scantime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ControleUBN {
            get {
                return this.controleUBNField;
            }
            set {
                this.controleUBNField = value;
                this.RaisePropertyChanged("ControleUBN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int IRAnimalTypeID {
            get {
                return this.iRAnimalTypeIDField;
            }
            set {
                this.iRAnimalTypeIDField = value;
                this.RaisePropertyChanged("IRAnimalTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Sequencenumber {
            get {
                return this.sequencenumberField;
            }
            set {
                this.sequencenumberField = value;
                this.RaisePropertyChanged("Sequencenumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Opmerking {
            get {
                return this.opmerkingField;
            }
            set {
                this.opmerkingField = value;
                this.RaisePropertyChanged("Opmerking");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class ProcessControleScanRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int administrationIDField;
        
        private string applicationNameField;
        
        private string versionField;
        
        private ProcessControleScan[] scansField;
        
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
        public string ApplicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.RaisePropertyChanged("ApplicationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ProcessControleScan[] Scans {
            get {
                return this.scansField;
            }
            set {
                this.scansField = value;
                this.RaisePropertyChanged("Scans");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class ProcessMedicationResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool successField;
        
        private ProcessMedicationInformation[] animalsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("Success");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ProcessMedicationInformation[] Animals {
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class ProcessMedicationInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int externalIdentifierField;
        
        private System.Nullable<int> behandelingIDField;
        
        private string countryCodeField;
        
        private string lifecodeField;
        
        private string worknumberField;
        
        private System.DateTime datumToedieningField;
        
        private int geneesmiddelIDField;
        
        private System.Nullable<double> doseringField;
        
        private string eenheidField;
        
        private System.Nullable<int> wachttijdVleesField;
        
        private System.Nullable<int> wachttijdMelkField;
        
        private string omschrijvingField;
        
        private System.Nullable<int> animaltypeIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ExternalIdentifier {
            get {
                return this.externalIdentifierField;
            }
            set {
                this.externalIdentifierField = value;
                this.RaisePropertyChanged("ExternalIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> BehandelingID {
            get {
                return this.behandelingIDField;
            }
            set {
                this.behandelingIDField = value;
                this.RaisePropertyChanged("BehandelingID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("CountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Lifecode {
            get {
                return this.lifecodeField;
            }
            set {
                this.lifecodeField = value;
                this.RaisePropertyChanged("Lifecode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Worknumber {
            get {
                return this.worknumberField;
            }
            set {
                this.worknumberField = value;
                this.RaisePropertyChanged("Worknumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DatumToediening {
            get {
                return this.datumToedieningField;
            }
            set {
                this.datumToedieningField = value;
                this.RaisePropertyChanged("DatumToediening");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int GeneesmiddelID {
            get {
                return this.geneesmiddelIDField;
            }
            set {
                this.geneesmiddelIDField = value;
                this.RaisePropertyChanged("GeneesmiddelID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<double> Dosering {
            get {
                return this.doseringField;
            }
            set {
                this.doseringField = value;
                this.RaisePropertyChanged("Dosering");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Eenheid {
            get {
                return this.eenheidField;
            }
            set {
                this.eenheidField = value;
                this.RaisePropertyChanged("Eenheid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> WachttijdVlees {
            get {
                return this.wachttijdVleesField;
            }
            set {
                this.wachttijdVleesField = value;
                this.RaisePropertyChanged("WachttijdVlees");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> WachttijdMelk {
            get {
                return this.wachttijdMelkField;
            }
            set {
                this.wachttijdMelkField = value;
                this.RaisePropertyChanged("WachttijdMelk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Omschrijving {
            get {
                return this.omschrijvingField;
            }
            set {
                this.omschrijvingField = value;
                this.RaisePropertyChanged("Omschrijving");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> AnimaltypeID {
            get {
                return this.animaltypeIDField;
            }
            set {
                this.animaltypeIDField = value;
                this.RaisePropertyChanged("AnimaltypeID");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class ProcessMedicationRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int administrationIDField;
        
        private string applicationNameField;
        
        private string versionField;
        
        private ProcessMedicationInformation[] animalsField;
        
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
        public string ApplicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.RaisePropertyChanged("ApplicationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ProcessMedicationInformation[] Animals {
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class ProcessVerplaatsingScansStalResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool successField;
        
        private ProcessVerplaatsingScansStalInformation[] scansField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("Success");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ProcessVerplaatsingScansStalInformation[] Scans {
            get {
                return this.scansField;
            }
            set {
                this.scansField = value;
                this.RaisePropertyChanged("Scans");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class ProcessVerplaatsingScansStalInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int externalIdentifierField;
        
        private System.Nullable<int> registerInformationIDField;
        
        private int stalUBNIDField;
        
        private int animalTypeIDField;
        
        private System.DateTime arrivalDateField;
        
        private string countryCodeField;
        
        private string lifecodeField;
        
        private string worknumberField;
        
        private string opmerkingField;
        
        private int bestemmingField;
        
        private System.DateTime scantijdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ExternalIdentifier {
            get {
                return this.externalIdentifierField;
            }
            set {
                this.externalIdentifierField = value;
                this.RaisePropertyChanged("ExternalIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> RegisterInformationID {
            get {
                return this.registerInformationIDField;
            }
            set {
                this.registerInformationIDField = value;
                this.RaisePropertyChanged("RegisterInformationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int StalUBNID {
            get {
                return this.stalUBNIDField;
            }
            set {
                this.stalUBNIDField = value;
                this.RaisePropertyChanged("StalUBNID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int AnimalTypeID {
            get {
                return this.animalTypeIDField;
            }
            set {
                this.animalTypeIDField = value;
                this.RaisePropertyChanged("AnimalTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("ArrivalDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("CountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Lifecode {
            get {
                return this.lifecodeField;
            }
            set {
                this.lifecodeField = value;
                this.RaisePropertyChanged("Lifecode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Worknumber {
            get {
                return this.worknumberField;
            }
            set {
                this.worknumberField = value;
                this.RaisePropertyChanged("Worknumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Opmerking {
            get {
                return this.opmerkingField;
            }
            set {
                this.opmerkingField = value;
                this.RaisePropertyChanged("Opmerking");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Bestemming {
            get {
                return this.bestemmingField;
            }
            set {
                this.bestemmingField = value;
                this.RaisePropertyChanged("Bestemming");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime Scantijd {
            get {
                return this.scantijdField;
            }
            set {
                this.scantijdField = value;
                this.RaisePropertyChanged("Scantijd");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class ProcessVerplaatsingScansStalRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int administrationIDField;
        
        private string applicationNameField;
        
        private string versionField;
        
        private ProcessVerplaatsingScansStalInformation[] scansField;
        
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
        public string ApplicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.RaisePropertyChanged("ApplicationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ProcessVerplaatsingScansStalInformation[] Scans {
            get {
                return this.scansField;
            }
            set {
                this.scansField = value;
                this.RaisePropertyChanged("Scans");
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
