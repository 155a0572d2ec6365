#pragma warning disable 1591

// BedrijfsregisterService: the client of BedrijfsregisterServiceSoap and the request, response and data types of its operations.
namespace BralaLor.Core.BedrijfsregisterService {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BedrijfsregisterServiceSoapClient : System.ServiceModel.ClientBase<BedrijfsregisterServiceSoap>, BedrijfsregisterServiceSoap {
        public BedrijfsregisterServiceSoapClient() : base(BralaLor.Core.Services.ServiceEndpoints.GetBinding("BedrijfsregisterService.BedrijfsregisterServiceSoap"), BralaLor.Core.Services.ServiceEndpoints.GetAddress("BedrijfsregisterService.BedrijfsregisterServiceSoap")) {
        }
        public string HelloWorld() { return base.Channel.HelloWorld(); }
        public System.Threading.Tasks.Task<string> HelloWorldAsync() { return base.Channel.HelloWorldAsync(); }
        public System.Data.DataTable GetRides(System.DateTime ridedate, int administrationID) { return base.Channel.GetRides(ridedate, administrationID); }
        public System.Threading.Tasks.Task<System.Data.DataTable> GetRidesAsync(System.DateTime ridedate, int administrationID) { return base.Channel.GetRidesAsync(ridedate, administrationID); }
        public int SaveNewRide(Ride ride) { return base.Channel.SaveNewRide(ride); }
        public System.Threading.Tasks.Task<int> SaveNewRideAsync(Ride ride) { return base.Channel.SaveNewRideAsync(ride); }
        public Ride[] SaveNewRides(Ride[] ride) { return base.Channel.SaveNewRides(ride); }
        public System.Threading.Tasks.Task<Ride[]> SaveNewRidesAsync(Ride[] ride) { return base.Channel.SaveNewRidesAsync(ride); }
        public Ride[] AppSaveNewRides(AppRide[] ride) { return base.Channel.AppSaveNewRides(ride); }
        public System.Threading.Tasks.Task<Ride[]> AppSaveNewRidesAsync(AppRide[] ride) { return base.Channel.AppSaveNewRidesAsync(ride); }
        public System.Data.DataSet GetAllBaseInformation(int administrationID) { return base.Channel.GetAllBaseInformation(administrationID); }
        public System.Threading.Tasks.Task<System.Data.DataSet> GetAllBaseInformationAsync(int administrationID) { return base.Channel.GetAllBaseInformationAsync(administrationID); }
        public System.Data.DataTable GetOrganisations(int administrationID) { return base.Channel.GetOrganisations(administrationID); }
        public System.Threading.Tasks.Task<System.Data.DataTable> GetOrganisationsAsync(int administrationID) { return base.Channel.GetOrganisationsAsync(administrationID); }
        public System.Data.DataTable GetKentekens(int administrationID) { return base.Channel.GetKentekens(administrationID); }
        public System.Threading.Tasks.Task<System.Data.DataTable> GetKentekensAsync(int administrationID) { return base.Channel.GetKentekensAsync(administrationID); }
        public System.Data.DataTable GetAnimaltypes(int administrationID) { return base.Channel.GetAnimaltypes(administrationID); }
        public System.Threading.Tasks.Task<System.Data.DataTable> GetAnimaltypesAsync(int administrationID) { return base.Channel.GetAnimaltypesAsync(administrationID); }
        public bool SaveIncomingAnimal(IncomingAnimal[] animals) { return base.Channel.SaveIncomingAnimal(animals); }
        public System.Threading.Tasks.Task<bool> SaveIncomingAnimalAsync(IncomingAnimal[] animals) { return base.Channel.SaveIncomingAnimalAsync(animals); }
        public bool SaveOutgoingAnimal(OutgoingAnimal[] animals) { return base.Channel.SaveOutgoingAnimal(animals); }
        public System.Threading.Tasks.Task<bool> SaveOutgoingAnimalAsync(OutgoingAnimal[] animals) { return base.Channel.SaveOutgoingAnimalAsync(animals); }
        public SaveAnimalsResponse SaveIncomingAnimals(SaveIncomingRequest request) { return base.Channel.SaveIncomingAnimals(request); }
        public System.Threading.Tasks.Task<SaveAnimalsResponse> SaveIncomingAnimalsAsync(SaveIncomingRequest request) { return base.Channel.SaveIncomingAnimalsAsync(request); }
        public SaveAnimalsResponse SaveOutgoingAnimals(SaveOutgoingRequest request) { return base.Channel.SaveOutgoingAnimals(request); }
        public System.Threading.Tasks.Task<SaveAnimalsResponse> SaveOutgoingAnimalsAsync(SaveOutgoingRequest request) { return base.Channel.SaveOutgoingAnimalsAsync(request); }
        public System.DateTime Sync() { return base.Channel.Sync(); }
        public System.Threading.Tasks.Task<System.DateTime> SyncAsync() { return base.Channel.SyncAsync(); }
        public LoginResponse LoginAtWebservice(string User, string password) { return base.Channel.LoginAtWebservice(User, password); }
        public System.Threading.Tasks.Task<LoginResponse> LoginAtWebserviceAsync(string User, string password) { return base.Channel.LoginAtWebserviceAsync(User, password); }
        public LoginResponse GetPreferences(int administrationID) { return base.Channel.GetPreferences(administrationID); }
        public System.Threading.Tasks.Task<LoginResponse> GetPreferencesAsync(int administrationID) { return base.Channel.GetPreferencesAsync(administrationID); }
        public bool SaveControleScans(ControleScan[] scans) { return base.Channel.SaveControleScans(scans); }
        public System.Threading.Tasks.Task<bool> SaveControleScansAsync(ControleScan[] scans) { return base.Channel.SaveControleScansAsync(scans); }
        public SaveControleScansResponse SaveControleScanRequest(SaveControleScanRequest request) { return base.Channel.SaveControleScanRequest(request); }
        public System.Threading.Tasks.Task<SaveControleScansResponse> SaveControleScanRequestAsync(SaveControleScanRequest request) { return base.Channel.SaveControleScanRequestAsync(request); }
        public System.Data.DataTable RequestIRInformation(System.Data.DataTable animals, StamgegevensRequest request) { return base.Channel.RequestIRInformation(animals, request); }
        public System.Threading.Tasks.Task<System.Data.DataTable> RequestIRInformationAsync(System.Data.DataTable animals, StamgegevensRequest request) { return base.Channel.RequestIRInformationAsync(animals, request); }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppIncomingAnimal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppOutgoingAnimal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncomingAnimal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutgoingAnimal))]
    public partial class BaseAnimal : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIDField;
        private System.Nullable<int> rideIDField;
        private string iDCountryField;
        private string iDLifecodeField;
        private int animaltypeIDField;
        private string worknumberField;
        private System.Nullable<int> setnumberField;
        private System.DateTime registerdateField;
        private System.Nullable<int> supplierField;
        private string userHaircolorField;
        private string userGenderField;
        private string actueelUBNField;
        private System.Nullable<System.DateTime> einddatumField;
        private string eindredenField;
        private string foutcodeField;
        private string foutmeldingField;
        private System.Nullable<System.DateTime> geboortedatumField;
        private string haarkleurField;
        private string sexeField;
        private System.Nullable<bool> vKIField;
        private System.Nullable<decimal> livingWeightField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> RideID { get { return this.rideIDField; } set { this.rideIDField = value; this.RaisePropertyChanged("RideID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IDCountry { get { return this.iDCountryField; } set { this.iDCountryField = value; this.RaisePropertyChanged("IDCountry"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IDLifecode { get { return this.iDLifecodeField; } set { this.iDLifecodeField = value; this.RaisePropertyChanged("IDLifecode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int AnimaltypeID { get { return this.animaltypeIDField; } set { this.animaltypeIDField = value; this.RaisePropertyChanged("AnimaltypeID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Worknumber { get { return this.worknumberField; } set { this.worknumberField = value; this.RaisePropertyChanged("Worknumber"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Setnumber { get { return this.setnumberField; } set { this.setnumberField = value; this.RaisePropertyChanged("Setnumber"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime Registerdate { get { return this.registerdateField; } set { this.registerdateField = value; this.RaisePropertyChanged("Registerdate"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Supplier { get { return this.supplierField; } set { this.supplierField = value; this.RaisePropertyChanged("Supplier"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string UserHaircolor { get { return this.userHaircolorField; } set { this.userHaircolorField = value; this.RaisePropertyChanged("UserHaircolor"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string UserGender { get { return this.userGenderField; } set { this.userGenderField = value; this.RaisePropertyChanged("UserGender"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ActueelUBN { get { return this.actueelUBNField; } set { this.actueelUBNField = value; this.RaisePropertyChanged("ActueelUBN"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> Einddatum { get { return this.einddatumField; } set { this.einddatumField = value; this.RaisePropertyChanged("Einddatum"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Eindreden { get { return this.eindredenField; } set { this.eindredenField = value; this.RaisePropertyChanged("Eindreden"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Foutcode { get { return this.foutcodeField; } set { this.foutcodeField = value; this.RaisePropertyChanged("Foutcode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Foutmelding { get { return this.foutmeldingField; } set { this.foutmeldingField = value; this.RaisePropertyChanged("Foutmelding"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> Geboortedatum { get { return this.geboortedatumField; } set { this.geboortedatumField = value; this.RaisePropertyChanged("Geboortedatum"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Haarkleur { get { return this.haarkleurField; } set { this.haarkleurField = value; this.RaisePropertyChanged("Haarkleur"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Sexe { get { return this.sexeField; } set { this.sexeField = value; this.RaisePropertyChanged("Sexe"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> VKI { get { return this.vKIField; } set { this.vKIField = value; this.RaisePropertyChanged("VKI"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> LivingWeight { get { return this.livingWeightField; } set { this.livingWeightField = value; this.RaisePropertyChanged("LivingWeight"); } }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AppIncomingAnimal : BaseAnimal {
        private System.DateTime scantimeAanvoerField;
        private System.Nullable<int> schorserField;
        private System.Nullable<double> purchasepriceField;
        private System.Nullable<System.DateTime> mutatiedatumField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime ScantimeAanvoer { get { return this.scantimeAanvoerField; } set { this.scantimeAanvoerField = value; this.RaisePropertyChanged("ScantimeAanvoer"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Schorser { get { return this.schorserField; } set { this.schorserField = value; this.RaisePropertyChanged("Schorser"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> Purchaseprice { get { return this.purchasepriceField; } set { this.purchasepriceField = value; this.RaisePropertyChanged("Purchaseprice"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> Mutatiedatum { get { return this.mutatiedatumField; } set { this.mutatiedatumField = value; this.RaisePropertyChanged("Mutatiedatum"); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AppOutgoingAnimal : BaseAnimal {
        private System.DateTime scantimeAfvoerField;
        private System.Nullable<int> destinationField;
        private System.Nullable<int> customerField;
        private System.Nullable<int> tussenHandelaarField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime ScantimeAfvoer { get { return this.scantimeAfvoerField; } set { this.scantimeAfvoerField = value; this.RaisePropertyChanged("ScantimeAfvoer"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Destination { get { return this.destinationField; } set { this.destinationField = value; this.RaisePropertyChanged("Destination"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Customer { get { return this.customerField; } set { this.customerField = value; this.RaisePropertyChanged("Customer"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> TussenHandelaar { get { return this.tussenHandelaarField; } set { this.tussenHandelaarField = value; this.RaisePropertyChanged("TussenHandelaar"); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class IncomingAnimal : BaseAnimal {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class OutgoingAnimal : BaseAnimal {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AppRide : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIDField;
        private System.DateTime ridedateField;
        private string licenseplateField;
        private string licenseplate2Field;
        private string driverField;
        private System.Nullable<int> transporterField;
        private bool isOutgoingField;
        private System.Nullable<int> regUBNIDField;
        private System.Nullable<int> destinationIDField;
        private string destinationUBNField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime Ridedate { get { return this.ridedateField; } set { this.ridedateField = value; this.RaisePropertyChanged("Ridedate"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Licenseplate { get { return this.licenseplateField; } set { this.licenseplateField = value; this.RaisePropertyChanged("Licenseplate"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Licenseplate2 { get { return this.licenseplate2Field; } set { this.licenseplate2Field = value; this.RaisePropertyChanged("Licenseplate2"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Driver { get { return this.driverField; } set { this.driverField = value; this.RaisePropertyChanged("Driver"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Transporter { get { return this.transporterField; } set { this.transporterField = value; this.RaisePropertyChanged("Transporter"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsOutgoing { get { return this.isOutgoingField; } set { this.isOutgoingField = value; this.RaisePropertyChanged("IsOutgoing"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> RegUBNID { get { return this.regUBNIDField; } set { this.regUBNIDField = value; this.RaisePropertyChanged("RegUBNID"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> DestinationID { get { return this.destinationIDField; } set { this.destinationIDField = value; this.RaisePropertyChanged("DestinationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DestinationUBN { get { return this.destinationUBNField; } set { this.destinationUBNField = value; this.RaisePropertyChanged("DestinationUBN"); } }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Ride : object, System.ComponentModel.INotifyPropertyChanged {
        private System.Nullable<int> createdIdentifierField;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> CreatedIdentifier { get { return this.createdIdentifierField; } set { this.createdIdentifierField = value; this.RaisePropertyChanged("CreatedIdentifier"); } }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveIncomingRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIDField;
        private string applicationNameField;
        private AppIncomingAnimal[] incomingField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ApplicationName { get { return this.applicationNameField; } set { this.applicationNameField = value; this.RaisePropertyChanged("ApplicationName"); } }
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public AppIncomingAnimal[] Incoming { get { return this.incomingField; } set { this.incomingField = value; this.RaisePropertyChanged("Incoming"); } }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveOutgoingRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIDField;
        private string applicationNameField;
        private AppOutgoingAnimal[] outgoingField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ApplicationName { get { return this.applicationNameField; } set { this.applicationNameField = value; this.RaisePropertyChanged("ApplicationName"); } }
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public AppOutgoingAnimal[] Outgoing { get { return this.outgoingField; } set { this.outgoingField = value; this.RaisePropertyChanged("Outgoing"); } }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveAnimalsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveControleScansResponse))]
    public partial class BaseResponse : object, System.ComponentModel.INotifyPropertyChanged {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveAnimalsResponse : BaseResponse {
        private AnimalResult[] animalsField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public AnimalResult[] Animals { get { return this.animalsField; } set { this.animalsField = value; this.RaisePropertyChanged("Animals"); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AnimalResult : object, System.ComponentModel.INotifyPropertyChanged {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ControleScan : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIDField;
        private string iDCountryField;
        private string iDLifecodeField;
        private int iRAnimaltypeIDField;
        private System.DateTime scantimeField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IDCountry { get { return this.iDCountryField; } set { this.iDCountryField = value; this.RaisePropertyChanged("IDCountry"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IDLifecode { get { return this.iDLifecodeField; } set { this.iDLifecodeField = value; this.RaisePropertyChanged("IDLifecode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IRAnimaltypeID { get { return this.iRAnimaltypeIDField; } set { this.iRAnimaltypeIDField = value; this.RaisePropertyChanged("IRAnimaltypeID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime Scantime { get { return this.scantimeField; } set { this.scantimeField = value; this.RaisePropertyChanged("Scantime"); } }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveControleScanRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIDField;
        private string applicationNameField;
        private ControleScan[] scansField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ApplicationName { get { return this.applicationNameField; } set { this.applicationNameField = value; this.RaisePropertyChanged("ApplicationName"); } }
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ControleScan[] Scans { get { return this.scansField; } set { this.scansField = value; this.RaisePropertyChanged("Scans"); } }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveControleScansResponse : BaseResponse {
        private AnimalResult[] scansField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public AnimalResult[] Scans { get { return this.scansField; } set { this.scansField = value; this.RaisePropertyChanged("Scans"); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LoginResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StamgegevensRequest {
    }
}

#pragma warning restore 1591
