#pragma warning disable 1591

// VeetransportService: the client of VeetransportWebserviceSoap and the types the contract names and no other fragment defines.
namespace BralaLor.Core.VeetransportService {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VeetransportWebserviceSoapClient : System.ServiceModel.ClientBase<VeetransportWebserviceSoap>, VeetransportWebserviceSoap {
        public VeetransportWebserviceSoapClient() : base(BralaLor.Core.Services.ServiceEndpoints.GetBinding("VeetransportService.VeetransportWebserviceSoap"), BralaLor.Core.Services.ServiceEndpoints.GetAddress("VeetransportService.VeetransportWebserviceSoap")) {
        }
        public void HelloWorld() { base.Channel.HelloWorld(); }
        public System.Threading.Tasks.Task HelloWorldAsync() { return base.Channel.HelloWorldAsync(); }
        public OrganisationsReponse GetOrganisatie(StamgegevensRequest request) { return base.Channel.GetOrganisatie(request); }
        public System.Threading.Tasks.Task<OrganisationsReponse> GetOrganisatieAsync(StamgegevensRequest request) { return base.Channel.GetOrganisatieAsync(request); }
        public OrganisationsReponse GetOrganisation(StamgegevensRequest request) { return base.Channel.GetOrganisation(request); }
        public System.Threading.Tasks.Task<OrganisationsReponse> GetOrganisationAsync(StamgegevensRequest request) { return base.Channel.GetOrganisationAsync(request); }
        public StamgegevensResponse GetStamgegevens(StamgegevensRequest request) { return base.Channel.GetStamgegevens(request); }
        public System.Threading.Tasks.Task<StamgegevensResponse> GetStamgegevensAsync(StamgegevensRequest request) { return base.Channel.GetStamgegevensAsync(request); }
        public StamgegevensResponse GetReferenceTables(StamgegevensRequest request) { return base.Channel.GetReferenceTables(request); }
        public System.Threading.Tasks.Task<StamgegevensResponse> GetReferenceTablesAsync(StamgegevensRequest request) { return base.Channel.GetReferenceTablesAsync(request); }
        public WorkdayResponse GetWerkdag(WorkdayRequest request) { return base.Channel.GetWerkdag(request); }
        public System.Threading.Tasks.Task<WorkdayResponse> GetWerkdagAsync(WorkdayRequest request) { return base.Channel.GetWerkdagAsync(request); }
        public System.DateTime Sync() { return base.Channel.Sync(); }
        public System.Threading.Tasks.Task<System.DateTime> SyncAsync() { return base.Channel.SyncAsync(); }
        public IRInfoResponse RequestIRInformation(IRInfoRequest request) { return base.Channel.RequestIRInformation(request); }
        public System.Threading.Tasks.Task<IRInfoResponse> RequestIRInformationAsync(IRInfoRequest request) { return base.Channel.RequestIRInformationAsync(request); }
        public LoginResponse LoginAtWebservice(LoginRequest request) { return base.Channel.LoginAtWebservice(request); }
        public System.Threading.Tasks.Task<LoginResponse> LoginAtWebserviceAsync(LoginRequest request) { return base.Channel.LoginAtWebserviceAsync(request); }
        public SaveMarktAnimalResponse SaveMarketAnimals(SaveMarktAnimalRequest request) { return base.Channel.SaveMarketAnimals(request); }
        public System.Threading.Tasks.Task<SaveMarktAnimalResponse> SaveMarketAnimalsAsync(SaveMarktAnimalRequest request) { return base.Channel.SaveMarketAnimalsAsync(request); }
        public SaveTransportAnimalResponse SaveTransportAnimals(SaveTransportAnimalRequest request) { return base.Channel.SaveTransportAnimals(request); }
        public System.Threading.Tasks.Task<SaveTransportAnimalResponse> SaveTransportAnimalsAsync(SaveTransportAnimalRequest request) { return base.Channel.SaveTransportAnimalsAsync(request); }
        public CreateRidesOrdersResponse SaveRidesAndOrders(CreateRidesOrdersRequest request) { return base.Channel.SaveRidesAndOrders(request); }
        public System.Threading.Tasks.Task<CreateRidesOrdersResponse> SaveRidesAndOrdersAsync(CreateRidesOrdersRequest request) { return base.Channel.SaveRidesAndOrdersAsync(request); }
        public CreateOrganisationsResponse SaveNewOrganisations(CreateOrganisationsRequest request) { return base.Channel.SaveNewOrganisations(request); }
        public System.Threading.Tasks.Task<CreateOrganisationsResponse> SaveNewOrganisationsAsync(CreateOrganisationsRequest request) { return base.Channel.SaveNewOrganisationsAsync(request); }
        public UpdateRideInfoResponse UpdateRideInfo(UpdateRideInfoRequest request) { return base.Channel.UpdateRideInfo(request); }
        public System.Threading.Tasks.Task<UpdateRideInfoResponse> UpdateRideInfoAsync(UpdateRideInfoRequest request) { return base.Channel.UpdateRideInfoAsync(request); }
        public ModifyTransportOrderResponse ModifyTransportOrder(ModifyTransportOrderRequest request) { return base.Channel.ModifyTransportOrder(request); }
        public System.Threading.Tasks.Task<ModifyTransportOrderResponse> ModifyTransportOrderAsync(ModifyTransportOrderRequest request) { return base.Channel.ModifyTransportOrderAsync(request); }
        public KVSRideAddResponse KvsAddRide(KVSRideAddRequest request) { return base.Channel.KvsAddRide(request); }
        public System.Threading.Tasks.Task<KVSRideAddResponse> KvsAddRideAsync(KVSRideAddRequest request) { return base.Channel.KvsAddRideAsync(request); }
        public KVSRideFinishResponse KvsFinishRide(KVSRideFinishRequest request) { return base.Channel.KvsFinishRide(request); }
        public System.Threading.Tasks.Task<KVSRideFinishResponse> KvsFinishRideAsync(KVSRideFinishRequest request) { return base.Channel.KvsFinishRideAsync(request); }
        public KVSRideDeleteResponse KvsDeleteRide(KVSRideDeleteRequest request) { return base.Channel.KvsDeleteRide(request); }
        public System.Threading.Tasks.Task<KVSRideDeleteResponse> KvsDeleteRideAsync(KVSRideDeleteRequest request) { return base.Channel.KvsDeleteRideAsync(request); }
        public KVSRideGetActiveResponse KvsGetActiveRide(KVSRideGetActiveRequest request) { return base.Channel.KvsGetActiveRide(request); }
        public System.Threading.Tasks.Task<KVSRideGetActiveResponse> KvsGetActiveRideAsync(KVSRideGetActiveRequest request) { return base.Channel.KvsGetActiveRideAsync(request); }
        public KVSAnimalAddResponse KvsAddAnimal(KVSAnimalAddRequest request) { return base.Channel.KvsAddAnimal(request); }
        public System.Threading.Tasks.Task<KVSAnimalAddResponse> KvsAddAnimalAsync(KVSAnimalAddRequest request) { return base.Channel.KvsAddAnimalAsync(request); }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class StamgegevensResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private System.Data.DataTable animaltypesField;
        private System.Data.DataTable licenseplatesField;
        private System.Data.DataTable driversField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Data.DataTable Animaltypes { get { return this.animaltypesField; } set { this.animaltypesField = value; this.RaisePropertyChanged("Animaltypes"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Data.DataTable Licenseplates { get { return this.licenseplatesField; } set { this.licenseplatesField = value; this.RaisePropertyChanged("Licenseplates"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Data.DataTable Drivers { get { return this.driversField; } set { this.driversField = value; this.RaisePropertyChanged("Drivers"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class OrganisationsReponse : object, System.ComponentModel.INotifyPropertyChanged {
        private System.Data.DataTable organisationsField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Data.DataTable Organisations { get { return this.organisationsField; } set { this.organisationsField = value; this.RaisePropertyChanged("Organisations"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class WorkdayRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIDField;
        private System.DateTime requestdateField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime Requestdate { get { return this.requestdateField; } set { this.requestdateField = value; this.RaisePropertyChanged("Requestdate"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class WorkdayResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private System.Data.DataSet workdayField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Data.DataSet Workday { get { return this.workdayField; } set { this.workdayField = value; this.RaisePropertyChanged("Workday"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class UpdateRideInfoRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIdField;
        private int rideIdField;
        private System.Nullable<int> beginAddressIdField;
        private System.Nullable<System.DateTime> beginTimeField;
        private System.Nullable<int> endAddressIdField;
        private System.Nullable<System.DateTime> endTimeField;
        private System.Nullable<int> mileageStartField;
        private System.Nullable<int> mileageEndField;
        private System.Nullable<int> restTimeField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationId { get { return this.administrationIdField; } set { this.administrationIdField = value; this.RaisePropertyChanged("AdministrationId"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RideId { get { return this.rideIdField; } set { this.rideIdField = value; this.RaisePropertyChanged("RideId"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> BeginAddressId { get { return this.beginAddressIdField; } set { this.beginAddressIdField = value; this.RaisePropertyChanged("BeginAddressId"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> BeginTime { get { return this.beginTimeField; } set { this.beginTimeField = value; this.RaisePropertyChanged("BeginTime"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> EndAddressId { get { return this.endAddressIdField; } set { this.endAddressIdField = value; this.RaisePropertyChanged("EndAddressId"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> EndTime { get { return this.endTimeField; } set { this.endTimeField = value; this.RaisePropertyChanged("EndTime"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> MileageStart { get { return this.mileageStartField; } set { this.mileageStartField = value; this.RaisePropertyChanged("MileageStart"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> MileageEnd { get { return this.mileageEndField; } set { this.mileageEndField = value; this.RaisePropertyChanged("MileageEnd"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> RestTime { get { return this.restTimeField; } set { this.restTimeField = value; this.RaisePropertyChanged("RestTime"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class UpdateRideInfoResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private bool succesField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Succes { get { return this.succesField; } set { this.succesField = value; this.RaisePropertyChanged("Succes"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class ModifyTransportOrderRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private int administrationIdField;
        private TransportOrderModifyModel modifiedTransportOrderField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationId { get { return this.administrationIdField; } set { this.administrationIdField = value; this.RaisePropertyChanged("AdministrationId"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TransportOrderModifyModel ModifiedTransportOrder { get { return this.modifiedTransportOrderField; } set { this.modifiedTransportOrderField = value; this.RaisePropertyChanged("ModifiedTransportOrder"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class TransportOrderModifyModel : object, System.ComponentModel.INotifyPropertyChanged {
        private int transportOrderIdField;
        private int animalsExpectedField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TransportOrderId { get { return this.transportOrderIdField; } set { this.transportOrderIdField = value; this.RaisePropertyChanged("TransportOrderId"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int AnimalsExpected { get { return this.animalsExpectedField; } set { this.animalsExpectedField = value; this.RaisePropertyChanged("AnimalsExpected"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class ModifyTransportOrderResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private bool succesField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Succes { get { return this.succesField; } set { this.succesField = value; this.RaisePropertyChanged("Succes"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KVSAnimalAddRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KVSRideDeleteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KVSRideFinishRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KVSRideGetActiveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KVSRideAddRequest))]
    public partial class KVSBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class KVSAnimalAddRequest : KVSBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class KVSRideGetActiveRequest : KVSBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class KVSRideDeleteRequest : KVSBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class KVSRideFinishRequest : KVSBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class KVSRideAddRequest : KVSBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class KVSRideAddResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class KVSRideFinishResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class KVSRideDeleteResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class KVSRideGetActiveResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KVSAnimal))]
    public partial class KVSAnimalBase : object, System.ComponentModel.INotifyPropertyChanged {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class IRInfoRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class IRInfoResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class LoginRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class LoginResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class CreateOrganisationsResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice")]
    public partial class SaveMarktAnimalRequest {
    }
}

#pragma warning restore 1591
