#pragma warning disable 1591

// VeehouderService: the client of VeehouderServiceSoap and the request, response and data types of its operations.
namespace BralaLor.Core.VeehouderService {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VeehouderServiceSoapClient : System.ServiceModel.ClientBase<VeehouderServiceSoap>, VeehouderServiceSoap {
        public VeehouderServiceSoapClient() : base(BralaLor.Core.Services.ServiceEndpoints.GetBinding("VeehouderService.VeehouderServiceSoap"), BralaLor.Core.Services.ServiceEndpoints.GetAddress("VeehouderService.VeehouderServiceSoap")) {
        }
        public string HelloWorld() { return base.Channel.HelloWorld(); }
        public System.Threading.Tasks.Task<string> HelloWorldAsync() { return base.Channel.HelloWorldAsync(); }
        public void TestLogging() { base.Channel.TestLogging(); }
        public System.Threading.Tasks.Task TestLoggingAsync() { return base.Channel.TestLoggingAsync(); }
        public RegisterFarmerResponse RegisterFarmer(RegisterFarmerRequest registerFarmerRequest) { return base.Channel.RegisterFarmer(registerFarmerRequest); }
        public System.Threading.Tasks.Task<RegisterFarmerResponse> RegisterFarmerAsync(RegisterFarmerRequest registerFarmerRequest) { return base.Channel.RegisterFarmerAsync(registerFarmerRequest); }
        public SaveRvoAccountResponse SaveRvoAccount(SaveRvoAccountRequest saveRvoAccountRequest) { return base.Channel.SaveRvoAccount(saveRvoAccountRequest); }
        public System.Threading.Tasks.Task<SaveRvoAccountResponse> SaveRvoAccountAsync(SaveRvoAccountRequest saveRvoAccountRequest) { return base.Channel.SaveRvoAccountAsync(saveRvoAccountRequest); }
        public RvoAccountsResponse GetRvoAccounts(RvoAccountsRequest rvoAccountRequest) { return base.Channel.GetRvoAccounts(rvoAccountRequest); }
        public System.Threading.Tasks.Task<RvoAccountsResponse> GetRvoAccountsAsync(RvoAccountsRequest rvoAccountRequest) { return base.Channel.GetRvoAccountsAsync(rvoAccountRequest); }
        public DownloadBarnListResponse DownloadBarnList(DownloadBarnListRequest barnListRequest) { return base.Channel.DownloadBarnList(barnListRequest); }
        public System.Threading.Tasks.Task<DownloadBarnListResponse> DownloadBarnListAsync(DownloadBarnListRequest barnListRequest) { return base.Channel.DownloadBarnListAsync(barnListRequest); }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegisterFarmerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveRvoAccountRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RvoAccountsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DownloadBarnListRequest))]
    public partial class BaseRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private System.Nullable<int> appIDField;
        private string applicationNameField;
        private string versionField;
        private string userIDField;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> AppID { get { return this.appIDField; } set { this.appIDField = value; this.RaisePropertyChanged("AppID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ApplicationName { get { return this.applicationNameField; } set { this.applicationNameField = value; this.RaisePropertyChanged("ApplicationName"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Version { get { return this.versionField; } set { this.versionField = value; this.RaisePropertyChanged("Version"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UserID { get { return this.userIDField; } set { this.userIDField = value; this.RaisePropertyChanged("UserID"); } }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegisterFarmerResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveRvoAccountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RvoAccountsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DownloadBarnListResponse))]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public partial class RegisterFarmerRequest : BaseRequest {
        private UserInfo infoField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UserInfo info { get { return this.infoField; } set { this.infoField = value; this.RaisePropertyChanged("info"); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public partial class UserInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private string userNameField;
        private string companyNameField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserName { get { return this.userNameField; } set { this.userNameField = value; this.RaisePropertyChanged("UserName"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CompanyName { get { return this.companyNameField; } set { this.companyNameField = value; this.RaisePropertyChanged("CompanyName"); } }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public partial class RegisterFarmerResponse : BaseResponse {
        private int administrationIDField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public partial class SaveRvoAccountRequest : BaseRequest {
        private int administrationIDField;
        private RvoAccount accountField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RvoAccount account { get { return this.accountField; } set { this.accountField = value; this.RaisePropertyChanged("account"); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public partial class SaveRvoAccountResponse : BaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public partial class RvoAccount : object, System.ComponentModel.INotifyPropertyChanged {
        private string userNameField;
        private string passwordField;
        private string relationNumberField;
        private string ubnField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserName { get { return this.userNameField; } set { this.userNameField = value; this.RaisePropertyChanged("UserName"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password { get { return this.passwordField; } set { this.passwordField = value; this.RaisePropertyChanged("Password"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RelationNumber { get { return this.relationNumberField; } set { this.relationNumberField = value; this.RaisePropertyChanged("RelationNumber"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Ubn { get { return this.ubnField; } set { this.ubnField = value; this.RaisePropertyChanged("Ubn"); } }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public partial class RvoAccountsRequest : BaseRequest {
        private int administrationIDField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public partial class RvoAccountsResponse : BaseResponse {
        private RvoAccount[] rvoAccountsField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public RvoAccount[] RvoAccounts { get { return this.rvoAccountsField; } set { this.rvoAccountsField = value; this.RaisePropertyChanged("RvoAccounts"); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public partial class DownloadBarnListRequest : BaseRequest {
        private int administrationIDField;
        private RvoAccount accountField;
        private System.DateTime peilDatumField;
        private int animalTypeField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID { get { return this.administrationIDField; } set { this.administrationIDField = value; this.RaisePropertyChanged("AdministrationID"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RvoAccount Account { get { return this.accountField; } set { this.accountField = value; this.RaisePropertyChanged("Account"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime PeilDatum { get { return this.peilDatumField; } set { this.peilDatumField = value; this.RaisePropertyChanged("PeilDatum"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int AnimalType { get { return this.animalTypeField; } set { this.animalTypeField = value; this.RaisePropertyChanged("AnimalType"); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public partial class DownloadBarnListResponse : BaseResponse {
        private AnimalInformation[] animalsField;
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public AnimalInformation[] Animals { get { return this.animalsField; } set { this.animalsField = value; this.RaisePropertyChanged("Animals"); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public partial class AnimalInformation : object, System.ComponentModel.INotifyPropertyChanged {
        private string countryCodeField;
        private string lifeNumberField;
        private string workNumberField;
        private int iRAnimaltypeIDField;
        private System.Nullable<System.DateTime> birthDateField;
        private string birthDateStringField;
        private string ageField;
        private System.Nullable<System.DateTime> arrivalDateField;
        private string hairColourField;
        private string sexField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CountryCode { get { return this.countryCodeField; } set { this.countryCodeField = value; this.RaisePropertyChanged("CountryCode"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LifeNumber { get { return this.lifeNumberField; } set { this.lifeNumberField = value; this.RaisePropertyChanged("LifeNumber"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string WorkNumber { get { return this.workNumberField; } set { this.workNumberField = value; this.RaisePropertyChanged("WorkNumber"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IRAnimaltypeID { get { return this.iRAnimaltypeIDField; } set { this.iRAnimaltypeIDField = value; this.RaisePropertyChanged("IRAnimaltypeID"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> BirthDate { get { return this.birthDateField; } set { this.birthDateField = value; this.RaisePropertyChanged("BirthDate"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BirthDateString { get { return this.birthDateStringField; } set { this.birthDateStringField = value; this.RaisePropertyChanged("BirthDateString"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Age { get { return this.ageField; } set { this.ageField = value; this.RaisePropertyChanged("Age"); } }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> ArrivalDate { get { return this.arrivalDateField; } set { this.arrivalDateField = value; this.RaisePropertyChanged("ArrivalDate"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string HairColour { get { return this.hairColourField; } set { this.hairColourField = value; this.RaisePropertyChanged("HairColour"); } }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Sex { get { return this.sexField; } set { this.sexField = value; this.RaisePropertyChanged("Sex"); } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }
}

#pragma warning restore 1591
