#pragma warning disable 1591

// VeehandelService: the request, response and data types that the contract and client name and no other fragment defines.
namespace BralaLor.Core.VeehandelService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class StamgegevensRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIDField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class LoginResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private bool hasBedrijfsregisterField;
        private bool hasMedicationField;
        private bool appStallijstOptionsInMenuField;
        private bool appScanOptionsInMenuField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool HasBedrijfsregister { get { return this.hasBedrijfsregisterField; } set { this.hasBedrijfsregisterField = value; this.RaisePropertyChanged("HasBedrijfsregister"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool HasMedication { get { return this.hasMedicationField; } set { this.hasMedicationField = value; this.RaisePropertyChanged("HasMedication"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool AppStallijstOptionsInMenu { get { return this.appStallijstOptionsInMenuField; } set { this.appStallijstOptionsInMenuField = value; this.RaisePropertyChanged("AppStallijstOptionsInMenu"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool AppScanOptionsInMenu { get { return this.appScanOptionsInMenuField; } set { this.appScanOptionsInMenuField = value; this.RaisePropertyChanged("AppScanOptionsInMenu"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class AnimalAddResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private AnimalResult[] animalsField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public AnimalResult[] Animals { get { return this.animalsField; } set { this.animalsField = value; this.RaisePropertyChanged("Animals"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class AnimalResult : object, System.ComponentModel.INotifyPropertyChanged {
        private string countrycodeField;
        private string lifecodeField;
        private string messageField;
        private bool succesField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Countrycode { get { return this.countrycodeField; } set { this.countrycodeField = value; this.RaisePropertyChanged("Countrycode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Lifecode { get { return this.lifecodeField; } set { this.lifecodeField = value; this.RaisePropertyChanged("Lifecode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Message { get { return this.messageField; } set { this.messageField = value; this.RaisePropertyChanged("Message"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool Succes { get { return this.succesField; } set { this.succesField = value; this.RaisePropertyChanged("Succes"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class RideAddRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIDField;
        private string applicationNameField;
        private Ride[] ridesField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ApplicationName { get { return this.applicationNameField; } set { this.applicationNameField = value; this.RaisePropertyChanged("ApplicationName"); } }
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public Ride[] Rides { get { return this.ridesField; } set { this.ridesField = value; this.RaisePropertyChanged("Rides"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class Ride : object, System.ComponentModel.INotifyPropertyChanged {
        private int? serverRideIDField;
        private int? userRideIDField;
        private System.DateTime ritdatumField;
        private string kentekenField;
        private string aanhangerField;
        private string chauffeurField;
        private int? transporterIDField;
        private System.DateTime? endMomentField;
        private bool isAfvoerField;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? ServerRideID { get { return this.serverRideIDField; } set { this.serverRideIDField = value; this.RaisePropertyChanged("ServerRideID"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? UserRideID { get { return this.userRideIDField; } set { this.userRideIDField = value; this.RaisePropertyChanged("UserRideID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime Ritdatum { get { return this.ritdatumField; } set { this.ritdatumField = value; this.RaisePropertyChanged("Ritdatum"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Kenteken { get { return this.kentekenField; } set { this.kentekenField = value; this.RaisePropertyChanged("Kenteken"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Aanhanger { get { return this.aanhangerField; } set { this.aanhangerField = value; this.RaisePropertyChanged("Aanhanger"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Chauffeur { get { return this.chauffeurField; } set { this.chauffeurField = value; this.RaisePropertyChanged("Chauffeur"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public int? TransporterID { get { return this.transporterIDField; } set { this.transporterIDField = value; this.RaisePropertyChanged("TransporterID"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.DateTime? EndMoment { get { return this.endMomentField; } set { this.endMomentField = value; this.RaisePropertyChanged("EndMoment"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsAfvoer { get { return this.isAfvoerField; } set { this.isAfvoerField = value; this.RaisePropertyChanged("IsAfvoer"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class GetStallijstRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIDField;
        private int registerUBNIDField;
        private System.DateTime peilDatumField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RegisterUBNID { get { return this.registerUBNIDField; } set { this.registerUBNIDField = value; this.RaisePropertyChanged("RegisterUBNID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime PeilDatum { get { return this.peilDatumField; } set { this.peilDatumField = value; this.RaisePropertyChanged("PeilDatum"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class GetStallijstResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private StallijstInformation[] stallijstField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public StallijstInformation[] Stallijst { get { return this.stallijstField; } set { this.stallijstField = value; this.RaisePropertyChanged("Stallijst"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class StallijstInformation : object, System.ComponentModel.INotifyPropertyChanged {
        private int externalIdentifierField;
        private int registerUBNIDField;
        private string countryCodeField;
        private string lifecodeField;
        private string worknumberField;
        private int animalTypeIDField;
        private System.DateTime aanvoerDatumField;
        private string opmerkingField;
        private string koppelField;
        private int? stableidField;
        private System.DateTime? arrivaldateField;
        private System.DateTime? inseminationBeginField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ExternalIdentifier { get { return this.externalIdentifierField; } set { this.externalIdentifierField = value; this.RaisePropertyChanged("ExternalIdentifier"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RegisterUBNID { get { return this.registerUBNIDField; } set { this.registerUBNIDField = value; this.RaisePropertyChanged("RegisterUBNID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CountryCode { get { return this.countryCodeField; } set { this.countryCodeField = value; this.RaisePropertyChanged("CountryCode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Lifecode { get { return this.lifecodeField; } set { this.lifecodeField = value; this.RaisePropertyChanged("Lifecode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Worknumber { get { return this.worknumberField; } set { this.worknumberField = value; this.RaisePropertyChanged("Worknumber"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int AnimalTypeID { get { return this.animalTypeIDField; } set { this.animalTypeIDField = value; this.RaisePropertyChanged("AnimalTypeID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime AanvoerDatum { get { return this.aanvoerDatumField; } set { this.aanvoerDatumField = value; this.RaisePropertyChanged("AanvoerDatum"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Opmerking { get { return this.opmerkingField; } set { this.opmerkingField = value; this.RaisePropertyChanged("Opmerking"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Koppel { get { return this.koppelField; } set { this.koppelField = value; this.RaisePropertyChanged("Koppel"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public int? stableid { get { return this.stableidField; } set { this.stableidField = value; this.RaisePropertyChanged("stableid"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.DateTime? arrivaldate { get { return this.arrivaldateField; } set { this.arrivaldateField = value; this.RaisePropertyChanged("arrivaldate"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.DateTime? InseminationBegin { get { return this.inseminationBeginField; } set { this.inseminationBeginField = value; this.RaisePropertyChanged("InseminationBegin"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class ProcessControleScansStalRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIDField;
        private string applicationNameField;
        private ProcessControleScansStalInformation[] scansField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ApplicationName { get { return this.applicationNameField; } set { this.applicationNameField = value; this.RaisePropertyChanged("ApplicationName"); } }
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ProcessControleScansStalInformation[] Scans { get { return this.scansField; } set { this.scansField = value; this.RaisePropertyChanged("Scans"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class ProcessControleScansStalResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private bool successField;
        private ProcessControleScansStalInformation[] scansField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Success { get { return this.successField; } set { this.successField = value; this.RaisePropertyChanged("Success"); } }
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ProcessControleScansStalInformation[] Scans { get { return this.scansField; } set { this.scansField = value; this.RaisePropertyChanged("Scans"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class ProcessControleScansStalInformation : object, System.ComponentModel.INotifyPropertyChanged {
        private int stalUBNIDField;
        private string countryCodeField;
        private string lifecodeField;
        private string worknumberField;
        private int animalTypeIDField;
        private int? partijnummerField;
        private string koppelField;
        private string opmerkingField;
        private System.DateTime actionDateField;
        private StalAnimalAction registrationTypeField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int StalUBNID { get { return this.stalUBNIDField; } set { this.stalUBNIDField = value; this.RaisePropertyChanged("StalUBNID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CountryCode { get { return this.countryCodeField; } set { this.countryCodeField = value; this.RaisePropertyChanged("CountryCode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Lifecode { get { return this.lifecodeField; } set { this.lifecodeField = value; this.RaisePropertyChanged("Lifecode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Worknumber { get { return this.worknumberField; } set { this.worknumberField = value; this.RaisePropertyChanged("Worknumber"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int AnimalTypeID { get { return this.animalTypeIDField; } set { this.animalTypeIDField = value; this.RaisePropertyChanged("AnimalTypeID"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public int? Partijnummer { get { return this.partijnummerField; } set { this.partijnummerField = value; this.RaisePropertyChanged("Partijnummer"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Koppel { get { return this.koppelField; } set { this.koppelField = value; this.RaisePropertyChanged("Koppel"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Opmerking { get { return this.opmerkingField; } set { this.opmerkingField = value; this.RaisePropertyChanged("Opmerking"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime ActionDate { get { return this.actionDateField; } set { this.actionDateField = value; this.RaisePropertyChanged("ActionDate"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public StalAnimalAction RegistrationType { get { return this.registrationTypeField; } set { this.registrationTypeField = value; this.RaisePropertyChanged("RegistrationType"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class ProcessStalAnimalRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIDField;
        private string applicationNameField;
        private ProcessStalAnimalInformation[] animalsField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ApplicationName { get { return this.applicationNameField; } set { this.applicationNameField = value; this.RaisePropertyChanged("ApplicationName"); } }
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ProcessStalAnimalInformation[] Animals { get { return this.animalsField; } set { this.animalsField = value; this.RaisePropertyChanged("Animals"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class ProcessStalAnimalResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private bool successField;
        private ProcessStalAnimalInformation[] animalsField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Success { get { return this.successField; } set { this.successField = value; this.RaisePropertyChanged("Success"); } }
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ProcessStalAnimalInformation[] Animals { get { return this.animalsField; } set { this.animalsField = value; this.RaisePropertyChanged("Animals"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class ProcessStalAnimalInformation : object, System.ComponentModel.INotifyPropertyChanged {
        private int stalUBNIDField;
        private string countryCodeField;
        private string lifecodeField;
        private string worknumberField;
        private int animalTypeIDField;
        private string opmerkingField;
        private string geslachtField;
        private string motherCountryCodeField;
        private string motherLifeCodeField;
        private System.DateTime actionDateField;
        private StalAnimalAction registrationTypeField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int StalUBNID { get { return this.stalUBNIDField; } set { this.stalUBNIDField = value; this.RaisePropertyChanged("StalUBNID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CountryCode { get { return this.countryCodeField; } set { this.countryCodeField = value; this.RaisePropertyChanged("CountryCode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Lifecode { get { return this.lifecodeField; } set { this.lifecodeField = value; this.RaisePropertyChanged("Lifecode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Worknumber { get { return this.worknumberField; } set { this.worknumberField = value; this.RaisePropertyChanged("Worknumber"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int AnimalTypeID { get { return this.animalTypeIDField; } set { this.animalTypeIDField = value; this.RaisePropertyChanged("AnimalTypeID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Opmerking { get { return this.opmerkingField; } set { this.opmerkingField = value; this.RaisePropertyChanged("Opmerking"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Geslacht { get { return this.geslachtField; } set { this.geslachtField = value; this.RaisePropertyChanged("Geslacht"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MotherCountryCode { get { return this.motherCountryCodeField; } set { this.motherCountryCodeField = value; this.RaisePropertyChanged("MotherCountryCode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MotherLifeCode { get { return this.motherLifeCodeField; } set { this.motherLifeCodeField = value; this.RaisePropertyChanged("MotherLifeCode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime ActionDate { get { return this.actionDateField; } set { this.actionDateField = value; this.RaisePropertyChanged("ActionDate"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public StalAnimalAction RegistrationType { get { return this.registrationTypeField; } set { this.registrationTypeField = value; this.RaisePropertyChanged("RegistrationType"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessAanvoerInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessAfvoerInformation))]
    public class ProcessAanAfvoerBaseInformation : object, System.ComponentModel.INotifyPropertyChanged {
        private int? registerInformationIDField;
        private int administrationIDField;
        private int? rideIDField;
        private string iDCountryField;
        private string iDLifecodeField;
        private int animaltypeIDField;
        private int registerUBNIDField;
        private System.DateTime registerdateField;
        private int? supplierField;
        private string worknumberField;
        private string userHaircolorField;
        private string userGenderField;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? RegisterInformationID { get { return this.registerInformationIDField; } set { this.registerInformationIDField = value; this.RaisePropertyChanged("RegisterInformationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public int? RideID { get { return this.rideIDField; } set { this.rideIDField = value; this.RaisePropertyChanged("RideID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IDCountry { get { return this.iDCountryField; } set { this.iDCountryField = value; this.RaisePropertyChanged("IDCountry"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IDLifecode { get { return this.iDLifecodeField; } set { this.iDLifecodeField = value; this.RaisePropertyChanged("IDLifecode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int AnimaltypeID { get { return this.animaltypeIDField; } set { this.animaltypeIDField = value; this.RaisePropertyChanged("AnimaltypeID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int RegisterUBNID { get { return this.registerUBNIDField; } set { this.registerUBNIDField = value; this.RaisePropertyChanged("RegisterUBNID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime Registerdate { get { return this.registerdateField; } set { this.registerdateField = value; this.RaisePropertyChanged("Registerdate"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public int? Supplier { get { return this.supplierField; } set { this.supplierField = value; this.RaisePropertyChanged("Supplier"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Worknumber { get { return this.worknumberField; } set { this.worknumberField = value; this.RaisePropertyChanged("Worknumber"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string UserHaircolor { get { return this.userHaircolorField; } set { this.userHaircolorField = value; this.RaisePropertyChanged("UserHaircolor"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string UserGender { get { return this.userGenderField; } set { this.userGenderField = value; this.RaisePropertyChanged("UserGender"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class ProcessAanvoerInformation : ProcessAanAfvoerBaseInformation {
        private System.DateTime scantimeAanvoerField;
        private string herkomstUBNField;
        private int? partijnummerField;
        private string groupField;
        private string opmerkingField;
        private int? boxIDField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime ScantimeAanvoer { get { return this.scantimeAanvoerField; } set { this.scantimeAanvoerField = value; this.RaisePropertyChanged("ScantimeAanvoer"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string HerkomstUBN { get { return this.herkomstUBNField; } set { this.herkomstUBNField = value; this.RaisePropertyChanged("HerkomstUBN"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public int? Partijnummer { get { return this.partijnummerField; } set { this.partijnummerField = value; this.RaisePropertyChanged("Partijnummer"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Group { get { return this.groupField; } set { this.groupField = value; this.RaisePropertyChanged("Group"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Opmerking { get { return this.opmerkingField; } set { this.opmerkingField = value; this.RaisePropertyChanged("Opmerking"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public int? BoxID { get { return this.boxIDField; } set { this.boxIDField = value; this.RaisePropertyChanged("BoxID"); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class ProcessAfvoerInformation : ProcessAanAfvoerBaseInformation {
        private System.DateTime scantimeAfvoerField;
        private string bestemmingUBNField;
        private int? customerField;
        private int? partijnummerAfvoerField;
        private string groupAfvoerField;
        private string opmerkingAfvoerField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime ScantimeAfvoer { get { return this.scantimeAfvoerField; } set { this.scantimeAfvoerField = value; this.RaisePropertyChanged("ScantimeAfvoer"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BestemmingUBN { get { return this.bestemmingUBNField; } set { this.bestemmingUBNField = value; this.RaisePropertyChanged("BestemmingUBN"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public int? Customer { get { return this.customerField; } set { this.customerField = value; this.RaisePropertyChanged("Customer"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public int? PartijnummerAfvoer { get { return this.partijnummerAfvoerField; } set { this.partijnummerAfvoerField = value; this.RaisePropertyChanged("PartijnummerAfvoer"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GroupAfvoer { get { return this.groupAfvoerField; } set { this.groupAfvoerField = value; this.RaisePropertyChanged("GroupAfvoer"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OpmerkingAfvoer { get { return this.opmerkingAfvoerField; } set { this.opmerkingAfvoerField = value; this.RaisePropertyChanged("OpmerkingAfvoer"); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class ProcessAanvoerRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIDField;
        private string applicationNameField;
        private string versionField;
        private ProcessAanvoerInformation[] aanvoerField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ApplicationName { get { return this.applicationNameField; } set { this.applicationNameField = value; this.RaisePropertyChanged("ApplicationName"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Version { get { return this.versionField; } set { this.versionField = value; this.RaisePropertyChanged("Version"); } }
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ProcessAanvoerInformation[] Aanvoer { get { return this.aanvoerField; } set { this.aanvoerField = value; this.RaisePropertyChanged("Aanvoer"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class ProcessAanvoerResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private ProcessAanvoerInformation[] aanvoerField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ProcessAanvoerInformation[] Aanvoer { get { return this.aanvoerField; } set { this.aanvoerField = value; this.RaisePropertyChanged("Aanvoer"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class ProcessAfvoerRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIDField;
        private string applicationNameField;
        private string versionField;
        private ProcessAfvoerInformation[] afvoerField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ApplicationName { get { return this.applicationNameField; } set { this.applicationNameField = value; this.RaisePropertyChanged("ApplicationName"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Version { get { return this.versionField; } set { this.versionField = value; this.RaisePropertyChanged("Version"); } }
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ProcessAfvoerInformation[] Afvoer { get { return this.afvoerField; } set { this.afvoerField = value; this.RaisePropertyChanged("Afvoer"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class ProcessAfvoerResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private ProcessAfvoerInformation[] afvoerField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ProcessAfvoerInformation[] Afvoer { get { return this.afvoerField; } set { this.afvoerField = value; this.RaisePropertyChanged("Afvoer"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class CreateOrganisationsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIDField;
        private string applicationNameField;
        private CreateOrganisationInfo[] organisationsField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ApplicationName { get { return this.applicationNameField; } set { this.applicationNameField = value; this.RaisePropertyChanged("ApplicationName"); } }
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public CreateOrganisationInfo[] Organisations { get { return this.organisationsField; } set { this.organisationsField = value; this.RaisePropertyChanged("Organisations"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class CreateOrganisationsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private CreateOrganisationInfo[] organisationsField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public CreateOrganisationInfo[] Organisations { get { return this.organisationsField; } set { this.organisationsField = value; this.RaisePropertyChanged("Organisations"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class CreateOrganisationInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private int externalIdentifierField;
        private int? organisationIDField;
        private int? addressIDField;
        private string descriptionField;
        private string searchcodeField;
        private string streetField;
        private string housenumberField;
        private string zipcodeField;
        private string cityField;
        private string countryField;
        private string uBNField;
        private string emailField;
        private string telephoneField;
        private string mobileField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ExternalIdentifier { get { return this.externalIdentifierField; } set { this.externalIdentifierField = value; this.RaisePropertyChanged("ExternalIdentifier"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? OrganisationID { get { return this.organisationIDField; } set { this.organisationIDField = value; this.RaisePropertyChanged("OrganisationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public int? AddressID { get { return this.addressIDField; } set { this.addressIDField = value; this.RaisePropertyChanged("AddressID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description { get { return this.descriptionField; } set { this.descriptionField = value; this.RaisePropertyChanged("Description"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Searchcode { get { return this.searchcodeField; } set { this.searchcodeField = value; this.RaisePropertyChanged("Searchcode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Street { get { return this.streetField; } set { this.streetField = value; this.RaisePropertyChanged("Street"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Housenumber { get { return this.housenumberField; } set { this.housenumberField = value; this.RaisePropertyChanged("Housenumber"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Zipcode { get { return this.zipcodeField; } set { this.zipcodeField = value; this.RaisePropertyChanged("Zipcode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string City { get { return this.cityField; } set { this.cityField = value; this.RaisePropertyChanged("City"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Country { get { return this.countryField; } set { this.countryField = value; this.RaisePropertyChanged("Country"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string UBN { get { return this.uBNField; } set { this.uBNField = value; this.RaisePropertyChanged("UBN"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Email { get { return this.emailField; } set { this.emailField = value; this.RaisePropertyChanged("Email"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Telephone { get { return this.telephoneField; } set { this.telephoneField = value; this.RaisePropertyChanged("Telephone"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Mobile { get { return this.mobileField; } set { this.mobileField = value; this.RaisePropertyChanged("Mobile"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class VersionCheckRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class VersionCheckResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class ApplicationDataRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class AnimalGetRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class AnimalVeevolgRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class AnimalVeevolgResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class KVSRide {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class KVSRideFinished {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class KVSError {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class KVSAnimalBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class KVSRideGetActiveResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.example/")]
    public class KVSAnimalAddResponse {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnimals", WrapperNamespace="http://calvador.example/", IsWrapped=true)]
    public class GetAnimalsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://calvador.example/", Order=0)]
        public BralaLor.Core.VeehandelService.AnimalGetRequest request;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnimalsResponse", WrapperNamespace="http://calvador.example/", IsWrapped=true)]
    public class GetAnimalsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://calvador.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BralaLor.Core.VeehandelService.Animal[] GetAnimalsResult;
    }
}

#pragma warning restore 1591
