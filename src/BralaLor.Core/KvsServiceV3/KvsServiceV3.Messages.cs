#pragma warning disable 1591

// Client and the data contracts of the KvsServiceV3 reference that no other fragment holds; contract in KvsServiceV3.cs.
namespace BralaLor.Core.KvsServiceV3 {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.AuthenticatieResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.AanmakenRitResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OpvragenActiveRitResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.VerwijderenRitResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OphalenRitKlaarResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.RegistrerenKalfResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.VerwijderenKalfResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.LossenRittenMetLoscodeResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OpvragenTeLossenRittenResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OpvragenBeschikbareRittenResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OpvragenRitResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OntvangenRitResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OntvangenRitKlaarResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OpvragenAfkeurGewichtsklasseResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OpvragenAfkeurGezondheidResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.AanmakenDummyRitResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OpvragenKalfInfoResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.Registreren2vcKalfResponse))]
    public class BaseResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BaseResponse.SuccesType", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General")]
        public enum SuccesType : int {
            [System.Runtime.Serialization.EnumMemberAttribute()] G = 0,
            [System.Runtime.Serialization.EnumMemberAttribute()] W = 1,
            [System.Runtime.Serialization.EnumMemberAttribute()] F = 2,
        }
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private int AantalMeldingenField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Collections.Generic.List<BralaLor.Core.KvsServiceV3.Melding> MeldingenField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private BralaLor.Core.KvsServiceV3.BaseResponse.SuccesType SuccesIndicatorField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AantalMeldingen { get { return this.AantalMeldingenField; } set { if ((this.AantalMeldingenField.Equals(value) != true)) { this.AantalMeldingenField = value; this.RaisePropertyChanged("AantalMeldingen"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BralaLor.Core.KvsServiceV3.Melding> Meldingen { get { return this.MeldingenField; } set { if ((object.ReferenceEquals(this.MeldingenField, value) != true)) { this.MeldingenField = value; this.RaisePropertyChanged("Meldingen"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BralaLor.Core.KvsServiceV3.BaseResponse.SuccesType SuccesIndicator { get { return this.SuccesIndicatorField; } set { if ((this.SuccesIndicatorField.Equals(value) != true)) { this.SuccesIndicatorField = value; this.RaisePropertyChanged("SuccesIndicator"); } } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KalfGeslacht", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General")]
    public enum KalfGeslacht : int {
        [System.Runtime.Serialization.EnumMemberAttribute()] M = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] V = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusOk", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General")]
    public enum StatusOk : int {
        [System.Runtime.Serialization.EnumMemberAttribute()] J = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()] N = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()] H = 2,
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestOfAuthenticatieRequestAuthenticatieResponseoDXVPxpG", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.AuthenticatieRequest))]
    public class BaseRequestOfAuthenticatieRequestAuthenticatieResponseoDXVPxpG : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticatieRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Request")]
    public class AuthenticatieRequest : BralaLor.Core.KvsServiceV3.BaseRequestOfAuthenticatieRequestAuthenticatieResponseoDXVPxpG {
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string GebruikerPasswordField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string GebruikerUsernameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string ManagementPakketPasswordField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string ManagementPakketUsernameField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GebruikerPassword { get { return this.GebruikerPasswordField; } set { if ((object.ReferenceEquals(this.GebruikerPasswordField, value) != true)) { this.GebruikerPasswordField = value; this.RaisePropertyChanged("GebruikerPassword"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GebruikerUsername { get { return this.GebruikerUsernameField; } set { if ((object.ReferenceEquals(this.GebruikerUsernameField, value) != true)) { this.GebruikerUsernameField = value; this.RaisePropertyChanged("GebruikerUsername"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManagementPakketPassword { get { return this.ManagementPakketPasswordField; } set { if ((object.ReferenceEquals(this.ManagementPakketPasswordField, value) != true)) { this.ManagementPakketPasswordField = value; this.RaisePropertyChanged("ManagementPakketPassword"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManagementPakketUsername { get { return this.ManagementPakketUsernameField; } set { if ((object.ReferenceEquals(this.ManagementPakketUsernameField, value) != true)) { this.ManagementPakketUsernameField = value; this.RaisePropertyChanged("ManagementPakketUsername"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestOfOpvragenAfkeurGewichtsklasseRequestOpvragenAfkeurGewichtsklasseResponseoDXVPxpG", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OpvragenAfkeurGewichtsklasseRequest))]
    public class BaseRequestOfOpvragenAfkeurGewichtsklasseRequestOpvragenAfkeurGewichtsklasseResponseoDXVPxpG : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenAfkeurGewichtsklasseRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Request")]
    public class OpvragenAfkeurGewichtsklasseRequest : BralaLor.Core.KvsServiceV3.BaseRequestOfOpvragenAfkeurGewichtsklasseRequestOpvragenAfkeurGewichtsklasseResponseoDXVPxpG {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestOfOpvragenAfkeurGezondheidRequestOpvragenAfkeurGezondheidResponseoDXVPxpG", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OpvragenAfkeurGezondheidRequest))]
    public class BaseRequestOfOpvragenAfkeurGezondheidRequestOpvragenAfkeurGezondheidResponseoDXVPxpG : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenAfkeurGezondheidRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Request")]
    public class OpvragenAfkeurGezondheidRequest : BralaLor.Core.KvsServiceV3.BaseRequestOfOpvragenAfkeurGezondheidRequestOpvragenAfkeurGezondheidResponseoDXVPxpG {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestOfAanmakenDummyRitRequestAanmakenDummyRitResponseoDXVPxpG", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.AanmakenDummyRitRequest))]
    public class BaseRequestOfAanmakenDummyRitRequestAanmakenDummyRitResponseoDXVPxpG : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AanmakenDummyRitRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Request")]
    public class AanmakenDummyRitRequest : BralaLor.Core.KvsServiceV3.BaseRequestOfAanmakenDummyRitRequestAanmakenDummyRitResponseoDXVPxpG {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestOfOpvragenKalfInfoRequestOpvragenKalfInfoResponseoDXVPxpG", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OpvragenKalfInfoRequest))]
    public class BaseRequestOfOpvragenKalfInfoRequestOpvragenKalfInfoResponseoDXVPxpG : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenKalfInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Request")]
    public class OpvragenKalfInfoRequest : BralaLor.Core.KvsServiceV3.BaseRequestOfOpvragenKalfInfoRequestOpvragenKalfInfoResponseoDXVPxpG {
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string LandcodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string LevensnummerField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Landcode { get { return this.LandcodeField; } set { if ((object.ReferenceEquals(this.LandcodeField, value) != true)) { this.LandcodeField = value; this.RaisePropertyChanged("Landcode"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Levensnummer { get { return this.LevensnummerField; } set { if ((object.ReferenceEquals(this.LevensnummerField, value) != true)) { this.LevensnummerField = value; this.RaisePropertyChanged("Levensnummer"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestOfRegistreren2vcKalfRequestRegistreren2vcKalfResponseoDXVPxpG", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.Registreren2vcKalfRequest))]
    public class BaseRequestOfRegistreren2vcKalfRequestRegistreren2vcKalfResponseoDXVPxpG : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Registreren2vcKalfRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Request")]
    public class Registreren2vcKalfRequest : BralaLor.Core.KvsServiceV3.BaseRequestOfRegistreren2vcKalfRequestRegistreren2vcKalfResponseoDXVPxpG {
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string BestemmingVCField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string HerkomstVCField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string LandcodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string LevensnummerField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Nullable<System.DateTime> ScanDatumTijdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BestemmingVC { get { return this.BestemmingVCField; } set { if ((object.ReferenceEquals(this.BestemmingVCField, value) != true)) { this.BestemmingVCField = value; this.RaisePropertyChanged("BestemmingVC"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HerkomstVC { get { return this.HerkomstVCField; } set { if ((object.ReferenceEquals(this.HerkomstVCField, value) != true)) { this.HerkomstVCField = value; this.RaisePropertyChanged("HerkomstVC"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Landcode { get { return this.LandcodeField; } set { if ((object.ReferenceEquals(this.LandcodeField, value) != true)) { this.LandcodeField = value; this.RaisePropertyChanged("Landcode"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Levensnummer { get { return this.LevensnummerField; } set { if ((object.ReferenceEquals(this.LevensnummerField, value) != true)) { this.LevensnummerField = value; this.RaisePropertyChanged("Levensnummer"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ScanDatumTijd { get { return this.ScanDatumTijdField; } set { if ((this.ScanDatumTijdField.Equals(value) != true)) { this.ScanDatumTijdField = value; this.RaisePropertyChanged("ScanDatumTijd"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AanmakenRitResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Response")]
    public class AanmakenRitResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Guid RitIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private long RitNummerField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId { get { return this.RitIdField; } set { if ((this.RitIdField.Equals(value) != true)) { this.RitIdField = value; this.RaisePropertyChanged("RitId"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RitNummer { get { return this.RitNummerField; } set { if ((this.RitNummerField.Equals(value) != true)) { this.RitNummerField = value; this.RaisePropertyChanged("RitNummer"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenActiveRitResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Response")]
    public class OpvragenActiveRitResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Guid RitIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private long RitNummerField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId { get { return this.RitIdField; } set { if ((this.RitIdField.Equals(value) != true)) { this.RitIdField = value; this.RaisePropertyChanged("RitId"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RitNummer { get { return this.RitNummerField; } set { if ((this.RitNummerField.Equals(value) != true)) { this.RitNummerField = value; this.RaisePropertyChanged("RitNummer"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwijderenRitResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Response")]
    public class VerwijderenRitResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Collections.Generic.List<BralaLor.Core.KvsServiceV3.VerwijderenRitResponseKalf> KalverenField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Guid RitIdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BralaLor.Core.KvsServiceV3.VerwijderenRitResponseKalf> Kalveren { get { return this.KalverenField; } set { if ((object.ReferenceEquals(this.KalverenField, value) != true)) { this.KalverenField = value; this.RaisePropertyChanged("Kalveren"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId { get { return this.RitIdField; } set { if ((this.RitIdField.Equals(value) != true)) { this.RitIdField = value; this.RaisePropertyChanged("RitId"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OphalenRitKlaarResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Response")]
    public class OphalenRitKlaarResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()] private int AantalKalverenField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Guid RitIdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AantalKalveren { get { return this.AantalKalverenField; } set { if ((this.AantalKalverenField.Equals(value) != true)) { this.AantalKalverenField = value; this.RaisePropertyChanged("AantalKalveren"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId { get { return this.RitIdField; } set { if ((this.RitIdField.Equals(value) != true)) { this.RitIdField = value; this.RaisePropertyChanged("RitId"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrerenKalfResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Response")]
    public class RegistrerenKalfResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()] private bool GeschiktField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Geschikt { get { return this.GeschiktField; } set { if ((this.GeschiktField.Equals(value) != true)) { this.GeschiktField = value; this.RaisePropertyChanged("Geschikt"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwijderenKalfResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Response")]
    public class VerwijderenKalfResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string LandcodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string LevensnummerField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Landcode { get { return this.LandcodeField; } set { if ((object.ReferenceEquals(this.LandcodeField, value) != true)) { this.LandcodeField = value; this.RaisePropertyChanged("Landcode"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Levensnummer { get { return this.LevensnummerField; } set { if ((object.ReferenceEquals(this.LevensnummerField, value) != true)) { this.LevensnummerField = value; this.RaisePropertyChanged("Levensnummer"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LossenRittenMetLoscodeResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Response")]
    public class LossenRittenMetLoscodeResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string LoslocatieUBNField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoslocatieUBN { get { return this.LoslocatieUBNField; } set { if ((object.ReferenceEquals(this.LoslocatieUBNField, value) != true)) { this.LoslocatieUBNField = value; this.RaisePropertyChanged("LoslocatieUBN"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenTeLossenRittenResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Response")]
    public class OpvragenTeLossenRittenResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()] private int AantalRittenField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Collections.Generic.List<BralaLor.Core.KvsServiceV3.OpvragenTeLossenRittenResponseRit> RittenField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AantalRitten { get { return this.AantalRittenField; } set { if ((this.AantalRittenField.Equals(value) != true)) { this.AantalRittenField = value; this.RaisePropertyChanged("AantalRitten"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BralaLor.Core.KvsServiceV3.OpvragenTeLossenRittenResponseRit> Ritten { get { return this.RittenField; } set { if ((object.ReferenceEquals(this.RittenField, value) != true)) { this.RittenField = value; this.RaisePropertyChanged("Ritten"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenBeschikbareRittenResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Response")]
    public class OpvragenBeschikbareRittenResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenBeschikbareRittenResponse.Rit", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Response")]
        public class Rit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private System.DateTime AanmeldDatumField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private int AantalGescandField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private int AantalTeScannenField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private string HandelaarNaamField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private string KentekenField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private string OpmerkingenRitField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Guid RitIdField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private long RitNummerField;
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.DateTime AanmeldDatum { get { return this.AanmeldDatumField; } set { if ((this.AanmeldDatumField.Equals(value) != true)) { this.AanmeldDatumField = value; this.RaisePropertyChanged("AanmeldDatum"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int AantalGescand { get { return this.AantalGescandField; } set { if ((this.AantalGescandField.Equals(value) != true)) { this.AantalGescandField = value; this.RaisePropertyChanged("AantalGescand"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int AantalTeScannen { get { return this.AantalTeScannenField; } set { if ((this.AantalTeScannenField.Equals(value) != true)) { this.AantalTeScannenField = value; this.RaisePropertyChanged("AantalTeScannen"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string HandelaarNaam { get { return this.HandelaarNaamField; } set { if ((object.ReferenceEquals(this.HandelaarNaamField, value) != true)) { this.HandelaarNaamField = value; this.RaisePropertyChanged("HandelaarNaam"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Kenteken { get { return this.KentekenField; } set { if ((object.ReferenceEquals(this.KentekenField, value) != true)) { this.KentekenField = value; this.RaisePropertyChanged("Kenteken"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string OpmerkingenRit { get { return this.OpmerkingenRitField; } set { if ((object.ReferenceEquals(this.OpmerkingenRitField, value) != true)) { this.OpmerkingenRitField = value; this.RaisePropertyChanged("OpmerkingenRit"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Guid RitId { get { return this.RitIdField; } set { if ((this.RitIdField.Equals(value) != true)) { this.RitIdField = value; this.RaisePropertyChanged("RitId"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public long RitNummer { get { return this.RitNummerField; } set { if ((this.RitNummerField.Equals(value) != true)) { this.RitNummerField = value; this.RaisePropertyChanged("RitNummer"); } } }
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
            }
        }
        [System.Runtime.Serialization.OptionalFieldAttribute()] private int AantalRittenField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Collections.Generic.List<BralaLor.Core.KvsServiceV3.OpvragenBeschikbareRittenResponse.Rit> RittenField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AantalRitten { get { return this.AantalRittenField; } set { if ((this.AantalRittenField.Equals(value) != true)) { this.AantalRittenField = value; this.RaisePropertyChanged("AantalRitten"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BralaLor.Core.KvsServiceV3.OpvragenBeschikbareRittenResponse.Rit> Ritten { get { return this.RittenField; } set { if ((object.ReferenceEquals(this.RittenField, value) != true)) { this.RittenField = value; this.RaisePropertyChanged("Ritten"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<BralaLor.Core.KvsServiceV3.IService>, BralaLor.Core.KvsServiceV3.IService {
        public ServiceClient() : 
                base(BralaLor.Core.Services.ServiceEndpoints.GetBinding("KvsServiceV3.IService"), BralaLor.Core.Services.ServiceEndpoints.GetAddress("KvsServiceV3.IService")) {
        }
        public BralaLor.Core.KvsServiceV3.AuthenticatieResponse Authenticatie(BralaLor.Core.KvsServiceV3.AuthenticatieRequest authenticatieRequest) { return base.Channel.Authenticatie(authenticatieRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.AuthenticatieResponse> AuthenticatieAsync(BralaLor.Core.KvsServiceV3.AuthenticatieRequest authenticatieRequest) { return base.Channel.AuthenticatieAsync(authenticatieRequest); }
        public BralaLor.Core.KvsServiceV3.AanmakenRitResponse AanmakenRit(BralaLor.Core.KvsServiceV3.AanmakenRitRequest aanmakenRitRequest) { return base.Channel.AanmakenRit(aanmakenRitRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.AanmakenRitResponse> AanmakenRitAsync(BralaLor.Core.KvsServiceV3.AanmakenRitRequest aanmakenRitRequest) { return base.Channel.AanmakenRitAsync(aanmakenRitRequest); }
        public BralaLor.Core.KvsServiceV3.OpvragenActiveRitResponse OpvragenActiveRit(BralaLor.Core.KvsServiceV3.OpvragenActiveRitRequest opvragenActiveRitRequest) { return base.Channel.OpvragenActiveRit(opvragenActiveRitRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OpvragenActiveRitResponse> OpvragenActiveRitAsync(BralaLor.Core.KvsServiceV3.OpvragenActiveRitRequest opvragenActiveRitRequest) { return base.Channel.OpvragenActiveRitAsync(opvragenActiveRitRequest); }
        public BralaLor.Core.KvsServiceV3.VerwijderenRitResponse VerwijderenRit(BralaLor.Core.KvsServiceV3.VerwijderenRitRequest verwijderenRitRequest) { return base.Channel.VerwijderenRit(verwijderenRitRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.VerwijderenRitResponse> VerwijderenRitAsync(BralaLor.Core.KvsServiceV3.VerwijderenRitRequest verwijderenRitRequest) { return base.Channel.VerwijderenRitAsync(verwijderenRitRequest); }
        public BralaLor.Core.KvsServiceV3.OphalenRitKlaarResponse OphalenRitKlaar(BralaLor.Core.KvsServiceV3.OphalenRitKlaarRequest ophalenRitKlaarRequest) { return base.Channel.OphalenRitKlaar(ophalenRitKlaarRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OphalenRitKlaarResponse> OphalenRitKlaarAsync(BralaLor.Core.KvsServiceV3.OphalenRitKlaarRequest ophalenRitKlaarRequest) { return base.Channel.OphalenRitKlaarAsync(ophalenRitKlaarRequest); }
        public BralaLor.Core.KvsServiceV3.RegistrerenKalfResponse RegistrerenKalf(BralaLor.Core.KvsServiceV3.RegistrerenKalfRequest registrerenKalfRequest) { return base.Channel.RegistrerenKalf(registrerenKalfRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.RegistrerenKalfResponse> RegistrerenKalfAsync(BralaLor.Core.KvsServiceV3.RegistrerenKalfRequest registrerenKalfRequest) { return base.Channel.RegistrerenKalfAsync(registrerenKalfRequest); }
        public BralaLor.Core.KvsServiceV3.VerwijderenKalfResponse VerwijderenKalf(BralaLor.Core.KvsServiceV3.VerwijderenKalfRequest verwijderenKalfRequest) { return base.Channel.VerwijderenKalf(verwijderenKalfRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.VerwijderenKalfResponse> VerwijderenKalfAsync(BralaLor.Core.KvsServiceV3.VerwijderenKalfRequest verwijderenKalfRequest) { return base.Channel.VerwijderenKalfAsync(verwijderenKalfRequest); }
        public BralaLor.Core.KvsServiceV3.LossenRittenMetLoscodeResponse LossenRittenMetLoscode(BralaLor.Core.KvsServiceV3.LossenRittenMetLoscodeRequest lossenRittenMetLoscodeRequest) { return base.Channel.LossenRittenMetLoscode(lossenRittenMetLoscodeRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.LossenRittenMetLoscodeResponse> LossenRittenMetLoscodeAsync(BralaLor.Core.KvsServiceV3.LossenRittenMetLoscodeRequest lossenRittenMetLoscodeRequest) { return base.Channel.LossenRittenMetLoscodeAsync(lossenRittenMetLoscodeRequest); }
        public BralaLor.Core.KvsServiceV3.OpvragenTeLossenRittenResponse OpvragenTeLossenRitten(BralaLor.Core.KvsServiceV3.OpvragenTeLossenRittenRequest opvragenTeLossenRittenRequest) { return base.Channel.OpvragenTeLossenRitten(opvragenTeLossenRittenRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OpvragenTeLossenRittenResponse> OpvragenTeLossenRittenAsync(BralaLor.Core.KvsServiceV3.OpvragenTeLossenRittenRequest opvragenTeLossenRittenRequest) { return base.Channel.OpvragenTeLossenRittenAsync(opvragenTeLossenRittenRequest); }
        public BralaLor.Core.KvsServiceV3.OpvragenBeschikbareRittenResponse OpvragenBeschikbareRitten(BralaLor.Core.KvsServiceV3.OpvragenBeschikbareRittenRequest opvragenBeschikbareRittenRequest) { return base.Channel.OpvragenBeschikbareRitten(opvragenBeschikbareRittenRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OpvragenBeschikbareRittenResponse> OpvragenBeschikbareRittenAsync(BralaLor.Core.KvsServiceV3.OpvragenBeschikbareRittenRequest opvragenBeschikbareRittenRequest) { return base.Channel.OpvragenBeschikbareRittenAsync(opvragenBeschikbareRittenRequest); }
        public BralaLor.Core.KvsServiceV3.OpvragenRitResponse OpvragenRit(BralaLor.Core.KvsServiceV3.OpvragenRitRequest opvragenRit1) { return base.Channel.OpvragenRit(opvragenRit1); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OpvragenRitResponse> OpvragenRitAsync(BralaLor.Core.KvsServiceV3.OpvragenRitRequest opvragenRit) { return base.Channel.OpvragenRitAsync(opvragenRit); }
        public BralaLor.Core.KvsServiceV3.OntvangenRitResponse OntvangenRit(BralaLor.Core.KvsServiceV3.OntvangenRitRequest ontvangenRitRequest) { return base.Channel.OntvangenRit(ontvangenRitRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OntvangenRitResponse> OntvangenRitAsync(BralaLor.Core.KvsServiceV3.OntvangenRitRequest ontvangenRitRequest) { return base.Channel.OntvangenRitAsync(ontvangenRitRequest); }
        public BralaLor.Core.KvsServiceV3.OntvangenRitKlaarResponse OntvangenRitKlaar(BralaLor.Core.KvsServiceV3.OntvangenRitKlaarRequest ontvangenRitKlaarRequest) { return base.Channel.OntvangenRitKlaar(ontvangenRitKlaarRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OntvangenRitKlaarResponse> OntvangenRitKlaarAsync(BralaLor.Core.KvsServiceV3.OntvangenRitKlaarRequest ontvangenRitKlaarRequest) { return base.Channel.OntvangenRitKlaarAsync(ontvangenRitKlaarRequest); }
        public BralaLor.Core.KvsServiceV3.OpvragenAfkeurGewichtsklasseResponse OpvragenAfkeurGewichtsklasse(BralaLor.Core.KvsServiceV3.OpvragenAfkeurGewichtsklasseRequest opvragenAfkeurGewichtsklasseRequest) { return base.Channel.OpvragenAfkeurGewichtsklasse(opvragenAfkeurGewichtsklasseRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OpvragenAfkeurGewichtsklasseResponse> OpvragenAfkeurGewichtsklasseAsync(BralaLor.Core.KvsServiceV3.OpvragenAfkeurGewichtsklasseRequest opvragenAfkeurGewichtsklasseRequest) { return base.Channel.OpvragenAfkeurGewichtsklasseAsync(opvragenAfkeurGewichtsklasseRequest); }
        public BralaLor.Core.KvsServiceV3.OpvragenAfkeurGezondheidResponse OpvragenAfkeurGezondheid(BralaLor.Core.KvsServiceV3.OpvragenAfkeurGezondheidRequest opvragenAfkeurGezondheidRequest) { return base.Channel.OpvragenAfkeurGezondheid(opvragenAfkeurGezondheidRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OpvragenAfkeurGezondheidResponse> OpvragenAfkeurGezondheidAsync(BralaLor.Core.KvsServiceV3.OpvragenAfkeurGezondheidRequest opvragenAfkeurGezondheidRequest) { return base.Channel.OpvragenAfkeurGezondheidAsync(opvragenAfkeurGezondheidRequest); }
        public BralaLor.Core.KvsServiceV3.AanmakenDummyRitResponse AanmakenDummyRit(BralaLor.Core.KvsServiceV3.AanmakenDummyRitRequest aanmakenDummyRitRequest) { return base.Channel.AanmakenDummyRit(aanmakenDummyRitRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.AanmakenDummyRitResponse> AanmakenDummyRitAsync(BralaLor.Core.KvsServiceV3.AanmakenDummyRitRequest aanmakenDummyRitRequest) { return base.Channel.AanmakenDummyRitAsync(aanmakenDummyRitRequest); }
        public BralaLor.Core.KvsServiceV3.OpvragenKalfInfoResponse OpvragenKalfInfo(BralaLor.Core.KvsServiceV3.OpvragenKalfInfoRequest opvragenKalfInfoRequest) { return base.Channel.OpvragenKalfInfo(opvragenKalfInfoRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OpvragenKalfInfoResponse> OpvragenKalfInfoAsync(BralaLor.Core.KvsServiceV3.OpvragenKalfInfoRequest opvragenKalfInfoRequest) { return base.Channel.OpvragenKalfInfoAsync(opvragenKalfInfoRequest); }
        public BralaLor.Core.KvsServiceV3.Registreren2vcKalfResponse Registreren2vcKalf(BralaLor.Core.KvsServiceV3.Registreren2vcKalfRequest registreren2vcKalfRequest) { return base.Channel.Registreren2vcKalf(registreren2vcKalfRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.Registreren2vcKalfResponse> Registreren2vcKalfAsync(BralaLor.Core.KvsServiceV3.Registreren2vcKalfRequest registreren2vcKalfRequest) { return base.Channel.Registreren2vcKalfAsync(registreren2vcKalfRequest); }
    }
}
#pragma warning restore 1591
