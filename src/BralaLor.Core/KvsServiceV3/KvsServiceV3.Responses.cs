namespace BralaLor.Core.KvsServiceV3 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenRitResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Resp" +
        "onse")]
    public class OpvragenRitResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AanmeldDatumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HandelaarNaamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BralaLor.Core.KvsServiceV3.OpvragenRitResponseKalf> KalverenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KentekenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpmerkingenRitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RitIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RitNummerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AanmeldDatum {
            get {
                return this.AanmeldDatumField;
            }
            set {
                if ((this.AanmeldDatumField.Equals(value) != true)) {
                    this.AanmeldDatumField = value;
                    this.RaisePropertyChanged("AanmeldDatum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HandelaarNaam {
            get {
                return this.HandelaarNaamField;
            }
            set {
                if ((object.ReferenceEquals(this.HandelaarNaamField, value) != true)) {
                    this.HandelaarNaamField = value;
                    this.RaisePropertyChanged("HandelaarNaam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BralaLor.Core.KvsServiceV3.OpvragenRitResponseKalf> Kalveren {
            get {
                return this.KalverenField;
            }
            set {
                if ((object.ReferenceEquals(this.KalverenField, value) != true)) {
                    this.KalverenField = value;
                    this.RaisePropertyChanged("Kalveren");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kenteken {
            get {
                return this.KentekenField;
            }
            set {
                if ((object.ReferenceEquals(this.KentekenField, value) != true)) {
                    this.KentekenField = value;
                    this.RaisePropertyChanged("Kenteken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpmerkingenRit {
            get {
                return this.OpmerkingenRitField;
            }
            set {
                if ((object.ReferenceEquals(this.OpmerkingenRitField, value) != true)) {
                    this.OpmerkingenRitField = value;
                    this.RaisePropertyChanged("OpmerkingenRit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId {
            get {
                return this.RitIdField;
            }
            set {
                if ((this.RitIdField.Equals(value) != true)) {
                    this.RitIdField = value;
                    this.RaisePropertyChanged("RitId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RitNummer {
            get {
                return this.RitNummerField;
            }
            set {
                if ((this.RitNummerField.Equals(value) != true)) {
                    this.RitNummerField = value;
                    this.RaisePropertyChanged("RitNummer");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OntvangenRitResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Resp" +
        "onse")]
    public class OntvangenRitResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RitIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId {
            get {
                return this.RitIdField;
            }
            set {
                if ((this.RitIdField.Equals(value) != true)) {
                    this.RitIdField = value;
                    this.RaisePropertyChanged("RitId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OntvangenRitKlaarResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Resp" +
        "onse")]
    public class OntvangenRitKlaarResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AantalKalverenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RitIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AantalKalveren {
            get {
                return this.AantalKalverenField;
            }
            set {
                if ((this.AantalKalverenField.Equals(value) != true)) {
                    this.AantalKalverenField = value;
                    this.RaisePropertyChanged("AantalKalveren");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId {
            get {
                return this.RitIdField;
            }
            set {
                if ((this.RitIdField.Equals(value) != true)) {
                    this.RitIdField = value;
                    this.RaisePropertyChanged("RitId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenAfkeurGewichtsklasseResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Resp" +
        "onse")]
    public class OpvragenAfkeurGewichtsklasseResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AantalCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BralaLor.Core.KvsServiceV3.AfkeurGewicht> AfkeurGewichtListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AantalCodes {
            get {
                return this.AantalCodesField;
            }
            set {
                if ((this.AantalCodesField.Equals(value) != true)) {
                    this.AantalCodesField = value;
                    this.RaisePropertyChanged("AantalCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BralaLor.Core.KvsServiceV3.AfkeurGewicht> AfkeurGewichtList {
            get {
                return this.AfkeurGewichtListField;
            }
            set {
                if ((object.ReferenceEquals(this.AfkeurGewichtListField, value) != true)) {
                    this.AfkeurGewichtListField = value;
                    this.RaisePropertyChanged("AfkeurGewichtList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenAfkeurGezondheidResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Resp" +
        "onse")]
    public class OpvragenAfkeurGezondheidResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AantalCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BralaLor.Core.KvsServiceV3.AfkeurGezondheid> AfkeurGezondheidListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AantalCodes {
            get {
                return this.AantalCodesField;
            }
            set {
                if ((this.AantalCodesField.Equals(value) != true)) {
                    this.AantalCodesField = value;
                    this.RaisePropertyChanged("AantalCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BralaLor.Core.KvsServiceV3.AfkeurGezondheid> AfkeurGezondheidList {
            get {
                return this.AfkeurGezondheidListField;
            }
            set {
                if ((object.ReferenceEquals(this.AfkeurGezondheidListField, value) != true)) {
                    this.AfkeurGezondheidListField = value;
                    this.RaisePropertyChanged("AfkeurGezondheidList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AanmakenDummyRitResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Resp" +
        "onse")]
    public class AanmakenDummyRitResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RitIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RitNummerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId {
            get {
                return this.RitIdField;
            }
            set {
                if ((this.RitIdField.Equals(value) != true)) {
                    this.RitIdField = value;
                    this.RaisePropertyChanged("RitId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RitNummer {
            get {
                return this.RitNummerField;
            }
            set {
                if ((this.RitNummerField.Equals(value) != true)) {
                    this.RitNummerField = value;
                    this.RaisePropertyChanged("RitNummer");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenKalfInfoResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Resp" +
        "onse")]
    public class OpvragenKalfInfoResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTweedeVerzamelslagKalfField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTweedeVerzamelslagKalf {
            get {
                return this.IsTweedeVerzamelslagKalfField;
            }
            set {
                if ((this.IsTweedeVerzamelslagKalfField.Equals(value) != true)) {
                    this.IsTweedeVerzamelslagKalfField = value;
                    this.RaisePropertyChanged("IsTweedeVerzamelslagKalf");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Registreren2vcKalfResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Resp" +
        "onse")]
    public class Registreren2vcKalfResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LevensnummerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Levensnummer {
            get {
                return this.LevensnummerField;
            }
            set {
                if ((object.ReferenceEquals(this.LevensnummerField, value) != true)) {
                    this.LevensnummerField = value;
                    this.RaisePropertyChanged("Levensnummer");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticatieResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V3.Resp" +
        "onse")]
    public class AuthenticatieResponse : BralaLor.Core.KvsServiceV3.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TokenField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Token {
            get {
                return this.TokenField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenField, value) != true)) {
                    this.TokenField = value;
                    this.RaisePropertyChanged("Token");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Melding", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General" +
        "")]
    public class Melding : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FoutCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FoutMeldingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferentieField;
        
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
        public string FoutCode {
            get {
                return this.FoutCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.FoutCodeField, value) != true)) {
                    this.FoutCodeField = value;
                    this.RaisePropertyChanged("FoutCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FoutMelding {
            get {
                return this.FoutMeldingField;
            }
            set {
                if ((object.ReferenceEquals(this.FoutMeldingField, value) != true)) {
                    this.FoutMeldingField = value;
                    this.RaisePropertyChanged("FoutMelding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Referentie {
            get {
                return this.ReferentieField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferentieField, value) != true)) {
                    this.ReferentieField = value;
                    this.RaisePropertyChanged("Referentie");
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwijderenRitResponse.Kalf", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response" +
        "")]
    public class VerwijderenRitResponseKalf : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LandcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LevensnummerField;
        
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
        public string Landcode {
            get {
                return this.LandcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LandcodeField, value) != true)) {
                    this.LandcodeField = value;
                    this.RaisePropertyChanged("Landcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Levensnummer {
            get {
                return this.LevensnummerField;
            }
            set {
                if ((object.ReferenceEquals(this.LevensnummerField, value) != true)) {
                    this.LevensnummerField = value;
                    this.RaisePropertyChanged("Levensnummer");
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenTeLossenRittenResponse.Rit", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V2.Resp" +
        "onse")]
    public class OpvragenTeLossenRittenResponseRit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTimeOffset> AanmeldDatumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AantalKalverenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HandelaarNaamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KentekenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoslocatieUbnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpmerkingenRitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RitIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RitNummerField;
        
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
        public System.Nullable<System.DateTimeOffset> AanmeldDatum {
            get {
                return this.AanmeldDatumField;
            }
            set {
                if ((this.AanmeldDatumField.Equals(value) != true)) {
                    this.AanmeldDatumField = value;
                    this.RaisePropertyChanged("AanmeldDatum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AantalKalveren {
            get {
                return this.AantalKalverenField;
            }
            set {
                if ((this.AantalKalverenField.Equals(value) != true)) {
                    this.AantalKalverenField = value;
                    this.RaisePropertyChanged("AantalKalveren");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HandelaarNaam {
            get {
                return this.HandelaarNaamField;
            }
            set {
                if ((object.ReferenceEquals(this.HandelaarNaamField, value) != true)) {
                    this.HandelaarNaamField = value;
                    this.RaisePropertyChanged("HandelaarNaam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kenteken {
            get {
                return this.KentekenField;
            }
            set {
                if ((object.ReferenceEquals(this.KentekenField, value) != true)) {
                    this.KentekenField = value;
                    this.RaisePropertyChanged("Kenteken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoslocatieUbn {
            get {
                return this.LoslocatieUbnField;
            }
            set {
                if ((object.ReferenceEquals(this.LoslocatieUbnField, value) != true)) {
                    this.LoslocatieUbnField = value;
                    this.RaisePropertyChanged("LoslocatieUbn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpmerkingenRit {
            get {
                return this.OpmerkingenRitField;
            }
            set {
                if ((object.ReferenceEquals(this.OpmerkingenRitField, value) != true)) {
                    this.OpmerkingenRitField = value;
                    this.RaisePropertyChanged("OpmerkingenRit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RitId {
            get {
                return this.RitIdField;
            }
            set {
                if ((object.ReferenceEquals(this.RitIdField, value) != true)) {
                    this.RitIdField = value;
                    this.RaisePropertyChanged("RitId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RitNummer {
            get {
                return this.RitNummerField;
            }
            set {
                if ((this.RitNummerField.Equals(value) != true)) {
                    this.RitNummerField = value;
                    this.RaisePropertyChanged("RitNummer");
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
