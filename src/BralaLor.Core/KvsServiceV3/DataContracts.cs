namespace BralaLor.Core.KvsServiceV3 {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrerenKalfRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts" +
        ".V3.Request")]
    public class RegistrerenKalfRequest : BralaLor.Core.KvsServiceV3.BaseRequestOfRegistrerenKalfRequestRegistrerenKalfResponseoDXVPxpG {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GegevensRvOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BralaLor.Core.KvsServiceV3.KalfGeslacht GeslachtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BralaLor.Core.KvsServiceV3.StatusOk GeslachtOkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GezondField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HaarkleurField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BralaLor.Core.KvsServiceV3.StatusOk HaarkleurOkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LaadDatumTijdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LaadlocatieUBNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LandcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LevensdagenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LevensnummerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MeerDan36KgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MutatieDagenRvOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpmerkingenKalfField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GegevensRvO {
            get {
                return this.GegevensRvOField;
            }
            set {
                if ((this.GegevensRvOField.Equals(value) != true)) {
                    this.GegevensRvOField = value;
                    this.RaisePropertyChanged("GegevensRvO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BralaLor.Core.KvsServiceV3.KalfGeslacht Geslacht {
            get {
                return this.GeslachtField;
            }
            set {
                if ((this.GeslachtField.Equals(value) != true)) {
                    this.GeslachtField = value;
                    this.RaisePropertyChanged("Geslacht");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BralaLor.Core.KvsServiceV3.StatusOk GeslachtOk {
            get {
                return this.GeslachtOkField;
            }
            set {
                if ((this.GeslachtOkField.Equals(value) != true)) {
                    this.GeslachtOkField = value;
                    this.RaisePropertyChanged("GeslachtOk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Gezond {
            get {
                return this.GezondField;
            }
            set {
                if ((this.GezondField.Equals(value) != true)) {
                    this.GezondField = value;
                    this.RaisePropertyChanged("Gezond");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Haarkleur {
            get {
                return this.HaarkleurField;
            }
            set {
                if ((object.ReferenceEquals(this.HaarkleurField, value) != true)) {
                    this.HaarkleurField = value;
                    this.RaisePropertyChanged("Haarkleur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BralaLor.Core.KvsServiceV3.StatusOk HaarkleurOk {
            get {
                return this.HaarkleurOkField;
            }
            set {
                if ((this.HaarkleurOkField.Equals(value) != true)) {
                    this.HaarkleurOkField = value;
                    this.RaisePropertyChanged("HaarkleurOk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LaadDatumTijd {
            get {
                return this.LaadDatumTijdField;
            }
            set {
                if ((this.LaadDatumTijdField.Equals(value) != true)) {
                    this.LaadDatumTijdField = value;
                    this.RaisePropertyChanged("LaadDatumTijd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LaadlocatieUBN {
            get {
                return this.LaadlocatieUBNField;
            }
            set {
                if ((object.ReferenceEquals(this.LaadlocatieUBNField, value) != true)) {
                    this.LaadlocatieUBNField = value;
                    this.RaisePropertyChanged("LaadlocatieUBN");
                }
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
        public int Levensdagen {
            get {
                return this.LevensdagenField;
            }
            set {
                if ((this.LevensdagenField.Equals(value) != true)) {
                    this.LevensdagenField = value;
                    this.RaisePropertyChanged("Levensdagen");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MeerDan36Kg {
            get {
                return this.MeerDan36KgField;
            }
            set {
                if ((this.MeerDan36KgField.Equals(value) != true)) {
                    this.MeerDan36KgField = value;
                    this.RaisePropertyChanged("MeerDan36Kg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MutatieDagenRvO {
            get {
                return this.MutatieDagenRvOField;
            }
            set {
                if ((this.MutatieDagenRvOField.Equals(value) != true)) {
                    this.MutatieDagenRvOField = value;
                    this.RaisePropertyChanged("MutatieDagenRvO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpmerkingenKalf {
            get {
                return this.OpmerkingenKalfField;
            }
            set {
                if ((object.ReferenceEquals(this.OpmerkingenKalfField, value) != true)) {
                    this.OpmerkingenKalfField = value;
                    this.RaisePropertyChanged("OpmerkingenKalf");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestOfVerwijderenKalfRequestVerwijderenKalfResponseoDXVPxpG", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.VerwijderenKalfRequest))]
    public class BaseRequestOfVerwijderenKalfRequestVerwijderenKalfResponseoDXVPxpG : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwijderenKalfRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts" +
        ".V3.Request")]
    public class VerwijderenKalfRequest : BralaLor.Core.KvsServiceV3.BaseRequestOfVerwijderenKalfRequestVerwijderenKalfResponseoDXVPxpG {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LandcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LevensnummerField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestOfLossenRittenMetLoscodeRequestLossenRittenMetLoscodeResponseoDXVPxpG", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.LossenRittenMetLoscodeRequest))]
    public class BaseRequestOfLossenRittenMetLoscodeRequestLossenRittenMetLoscodeResponseoDXVPxpG : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LossenRittenMetLoscodeRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts" +
        ".V3.Request")]
    public class LossenRittenMetLoscodeRequest : BralaLor.Core.KvsServiceV3.BaseRequestOfLossenRittenMetLoscodeRequestLossenRittenMetLoscodeResponseoDXVPxpG {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoscodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> RitIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Loscode {
            get {
                return this.LoscodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LoscodeField, value) != true)) {
                    this.LoscodeField = value;
                    this.RaisePropertyChanged("Loscode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> RitId {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestOfOpvragenTeLossenRittenRequestOpvragenTeLossenRittenResponseoDXVPxpG" +
        "", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OpvragenTeLossenRittenRequest))]
    public class BaseRequestOfOpvragenTeLossenRittenRequestOpvragenTeLossenRittenResponseoDXVPxpG : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenTeLossenRittenRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts" +
        ".V3.Request")]
    public class OpvragenTeLossenRittenRequest : BralaLor.Core.KvsServiceV3.BaseRequestOfOpvragenTeLossenRittenRequestOpvragenTeLossenRittenResponseoDXVPxpG {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestOfOpvragenBeschikbareRittenRequestOpvragenBeschikbareRittenResponseoDXVPxpG" +
        "", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OpvragenBeschikbareRittenRequest))]
    public class BaseRequestOfOpvragenBeschikbareRittenRequestOpvragenBeschikbareRittenResponseoDXVPxpG : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenBeschikbareRittenRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts" +
        ".V3.Request")]
    public class OpvragenBeschikbareRittenRequest : BralaLor.Core.KvsServiceV3.BaseRequestOfOpvragenBeschikbareRittenRequestOpvragenBeschikbareRittenResponseoDXVPxpG {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestOfOpvragenRitRequestOpvragenRitResponseoDXVPxpG", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OpvragenRitRequest))]
    public class BaseRequestOfOpvragenRitRequestOpvragenRitResponseoDXVPxpG : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenRitRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V" +
        "3.Request")]
    public class OpvragenRitRequest : BralaLor.Core.KvsServiceV3.BaseRequestOfOpvragenRitRequestOpvragenRitResponseoDXVPxpG {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestOfOntvangenRitRequestOntvangenRitResponseoDXVPxpG", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OntvangenRitRequest))]
    public class BaseRequestOfOntvangenRitRequestOntvangenRitResponseoDXVPxpG : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OntvangenRitRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.V" +
        "3.Request")]
    public class OntvangenRitRequest : BralaLor.Core.KvsServiceV3.BaseRequestOfOntvangenRitRequestOntvangenRitResponseoDXVPxpG {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BralaLor.Core.KvsServiceV3.OntvangenRitRequestKalf> KalverenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RitIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BralaLor.Core.KvsServiceV3.OntvangenRitRequestKalf> Kalveren {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OntvangenRitRequest.Kalf", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservi" +
        "ce.DataContracts.Request")]
    public class OntvangenRitRequestKalf : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AfkeurGewichtklasseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AfkeurGezondheidCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GeslachtOkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GezondField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HaarkleurOkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LandcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LevensdagenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LevensnummerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MeerDan36KgField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OntvangstDatumTijdField;
        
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
        public string AfkeurGewichtklasseCode {
            get {
                return this.AfkeurGewichtklasseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AfkeurGewichtklasseCodeField, value) != true)) {
                    this.AfkeurGewichtklasseCodeField = value;
                    this.RaisePropertyChanged("AfkeurGewichtklasseCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AfkeurGezondheidCode {
            get {
                return this.AfkeurGezondheidCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AfkeurGezondheidCodeField, value) != true)) {
                    this.AfkeurGezondheidCodeField = value;
                    this.RaisePropertyChanged("AfkeurGezondheidCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeslachtOk {
            get {
                return this.GeslachtOkField;
            }
            set {
                if ((this.GeslachtOkField.Equals(value) != true)) {
                    this.GeslachtOkField = value;
                    this.RaisePropertyChanged("GeslachtOk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Gezond {
            get {
                return this.GezondField;
            }
            set {
                if ((this.GezondField.Equals(value) != true)) {
                    this.GezondField = value;
                    this.RaisePropertyChanged("Gezond");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HaarkleurOk {
            get {
                return this.HaarkleurOkField;
            }
            set {
                if ((this.HaarkleurOkField.Equals(value) != true)) {
                    this.HaarkleurOkField = value;
                    this.RaisePropertyChanged("HaarkleurOk");
                }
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
        public int Levensdagen {
            get {
                return this.LevensdagenField;
            }
            set {
                if ((this.LevensdagenField.Equals(value) != true)) {
                    this.LevensdagenField = value;
                    this.RaisePropertyChanged("Levensdagen");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MeerDan36Kg {
            get {
                return this.MeerDan36KgField;
            }
            set {
                if ((this.MeerDan36KgField.Equals(value) != true)) {
                    this.MeerDan36KgField = value;
                    this.RaisePropertyChanged("MeerDan36Kg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OntvangstDatumTijd {
            get {
                return this.OntvangstDatumTijdField;
            }
            set {
                if ((this.OntvangstDatumTijdField.Equals(value) != true)) {
                    this.OntvangstDatumTijdField = value;
                    this.RaisePropertyChanged("OntvangstDatumTijd");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestOfOntvangenRitKlaarRequestOntvangenRitKlaarResponseoDXVPxpG", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsServiceV3.OntvangenRitKlaarRequest))]
    public class BaseRequestOfOntvangenRitKlaarRequestOntvangenRitKlaarResponseoDXVPxpG : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OntvangenRitKlaarRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts" +
        ".V3.Request")]
    public class OntvangenRitKlaarRequest : BralaLor.Core.KvsServiceV3.BaseRequestOfOntvangenRitKlaarRequestOntvangenRitKlaarResponseoDXVPxpG {
        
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
}
