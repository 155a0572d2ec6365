#pragma warning disable 1591

// Client and the data contracts of the KvsService (v1) reference; contract in KvsService.cs.
namespace BralaLor.Core.KvsService {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AanmakenRitRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Request")]
    public class AanmakenRitRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string BestemmingsUBNField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string KentekenField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string OpmerkingenRitField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string VerwachteEindtijdRitField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BestemmingsUBN { get { return this.BestemmingsUBNField; } set { if ((object.ReferenceEquals(this.BestemmingsUBNField, value) != true)) { this.BestemmingsUBNField = value; this.RaisePropertyChanged("BestemmingsUBN"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kenteken { get { return this.KentekenField; } set { if ((object.ReferenceEquals(this.KentekenField, value) != true)) { this.KentekenField = value; this.RaisePropertyChanged("Kenteken"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpmerkingenRit { get { return this.OpmerkingenRitField; } set { if ((object.ReferenceEquals(this.OpmerkingenRitField, value) != true)) { this.OpmerkingenRitField = value; this.RaisePropertyChanged("OpmerkingenRit"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerwachteEindtijdRit { get { return this.VerwachteEindtijdRitField; } set { if ((object.ReferenceEquals(this.VerwachteEindtijdRitField, value) != true)) { this.VerwachteEindtijdRitField = value; this.RaisePropertyChanged("VerwachteEindtijdRit"); } } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenActiveRitRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Request")]
    public class OpvragenActiveRitRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwijderenRitRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Request")]
    public class VerwijderenRitRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Guid RitIdField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId { get { return this.RitIdField; } set { if ((this.RitIdField.Equals(value) != true)) { this.RitIdField = value; this.RaisePropertyChanged("RitId"); } } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OphalenRitKlaarRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Request")]
    public class OphalenRitKlaarRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Nullable<System.DateTime> AanmeldDatumTijdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string BestemmingsUBNField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Guid RitIdField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AanmeldDatumTijd { get { return this.AanmeldDatumTijdField; } set { if ((this.AanmeldDatumTijdField.Equals(value) != true)) { this.AanmeldDatumTijdField = value; this.RaisePropertyChanged("AanmeldDatumTijd"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BestemmingsUBN { get { return this.BestemmingsUBNField; } set { if ((object.ReferenceEquals(this.BestemmingsUBNField, value) != true)) { this.BestemmingsUBNField = value; this.RaisePropertyChanged("BestemmingsUBN"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId { get { return this.RitIdField; } set { if ((this.RitIdField.Equals(value) != true)) { this.RitIdField = value; this.RaisePropertyChanged("RitId"); } } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrerenKalfRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Request")]
    public class RegistrerenKalfRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private BralaLor.Core.KvsService.KalfGeslacht GeslachtField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private BralaLor.Core.KvsService.StatusOk GeslachtOkField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private bool GezondField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string HaarkleurField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private BralaLor.Core.KvsService.StatusOk HaarkleurOkField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Nullable<System.DateTime> LaadDatumTijdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string LaadlocatieUBNField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string LandcodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private int LevensdagenField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private bool LevensdagenRvOField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string LevensnummerField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private bool MeerDan36KgField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string OpmerkingenKalfField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Guid RitIdField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BralaLor.Core.KvsService.KalfGeslacht Geslacht { get { return this.GeslachtField; } set { if ((this.GeslachtField.Equals(value) != true)) { this.GeslachtField = value; this.RaisePropertyChanged("Geslacht"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BralaLor.Core.KvsService.StatusOk GeslachtOk { get { return this.GeslachtOkField; } set { if ((this.GeslachtOkField.Equals(value) != true)) { this.GeslachtOkField = value; this.RaisePropertyChanged("GeslachtOk"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Gezond { get { return this.GezondField; } set { if ((this.GezondField.Equals(value) != true)) { this.GezondField = value; this.RaisePropertyChanged("Gezond"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Haarkleur { get { return this.HaarkleurField; } set { if ((object.ReferenceEquals(this.HaarkleurField, value) != true)) { this.HaarkleurField = value; this.RaisePropertyChanged("Haarkleur"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BralaLor.Core.KvsService.StatusOk HaarkleurOk { get { return this.HaarkleurOkField; } set { if ((this.HaarkleurOkField.Equals(value) != true)) { this.HaarkleurOkField = value; this.RaisePropertyChanged("HaarkleurOk"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LaadDatumTijd { get { return this.LaadDatumTijdField; } set { if ((this.LaadDatumTijdField.Equals(value) != true)) { this.LaadDatumTijdField = value; this.RaisePropertyChanged("LaadDatumTijd"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LaadlocatieUBN { get { return this.LaadlocatieUBNField; } set { if ((object.ReferenceEquals(this.LaadlocatieUBNField, value) != true)) { this.LaadlocatieUBNField = value; this.RaisePropertyChanged("LaadlocatieUBN"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Landcode { get { return this.LandcodeField; } set { if ((object.ReferenceEquals(this.LandcodeField, value) != true)) { this.LandcodeField = value; this.RaisePropertyChanged("Landcode"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Levensdagen { get { return this.LevensdagenField; } set { if ((this.LevensdagenField.Equals(value) != true)) { this.LevensdagenField = value; this.RaisePropertyChanged("Levensdagen"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LevensdagenRvO { get { return this.LevensdagenRvOField; } set { if ((this.LevensdagenRvOField.Equals(value) != true)) { this.LevensdagenRvOField = value; this.RaisePropertyChanged("LevensdagenRvO"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Levensnummer { get { return this.LevensnummerField; } set { if ((object.ReferenceEquals(this.LevensnummerField, value) != true)) { this.LevensnummerField = value; this.RaisePropertyChanged("Levensnummer"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MeerDan36Kg { get { return this.MeerDan36KgField; } set { if ((this.MeerDan36KgField.Equals(value) != true)) { this.MeerDan36KgField = value; this.RaisePropertyChanged("MeerDan36Kg"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpmerkingenKalf { get { return this.OpmerkingenKalfField; } set { if ((object.ReferenceEquals(this.OpmerkingenKalfField, value) != true)) { this.OpmerkingenKalfField = value; this.RaisePropertyChanged("OpmerkingenKalf"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId { get { return this.RitIdField; } set { if ((this.RitIdField.Equals(value) != true)) { this.RitIdField = value; this.RaisePropertyChanged("RitId"); } } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwijderenKalfRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Request")]
    public class VerwijderenKalfRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string LandcodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string LevensnummerField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Landcode { get { return this.LandcodeField; } set { if ((object.ReferenceEquals(this.LandcodeField, value) != true)) { this.LandcodeField = value; this.RaisePropertyChanged("Landcode"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Levensnummer { get { return this.LevensnummerField; } set { if ((object.ReferenceEquals(this.LevensnummerField, value) != true)) { this.LevensnummerField = value; this.RaisePropertyChanged("Levensnummer"); } } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenBeschikbareRittenRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Request")]
    public class OpvragenBeschikbareRittenRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenRitRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Request")]
    public class OpvragenRitRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Guid RitIdField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId { get { return this.RitIdField; } set { if ((this.RitIdField.Equals(value) != true)) { this.RitIdField = value; this.RaisePropertyChanged("RitId"); } } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OntvangenRitRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Request")]
    public class OntvangenRitRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OntvangenRitRequest.Kalf", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Request")]
        public class Kalf : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private string AfkeurGewichtklasseCodeField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private string AfkeurGezondheidCodeField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private bool GeslachtOkField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private bool GezondField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private bool HaarkleurOkField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private string LandcodeField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private int LevensdagenField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private string LevensnummerField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private bool MeerDan36KgField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Nullable<System.DateTime> OntvangstDatumTijdField;
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string AfkeurGewichtklasseCode { get { return this.AfkeurGewichtklasseCodeField; } set { if ((object.ReferenceEquals(this.AfkeurGewichtklasseCodeField, value) != true)) { this.AfkeurGewichtklasseCodeField = value; this.RaisePropertyChanged("AfkeurGewichtklasseCode"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string AfkeurGezondheidCode { get { return this.AfkeurGezondheidCodeField; } set { if ((object.ReferenceEquals(this.AfkeurGezondheidCodeField, value) != true)) { this.AfkeurGezondheidCodeField = value; this.RaisePropertyChanged("AfkeurGezondheidCode"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool GeslachtOk { get { return this.GeslachtOkField; } set { if ((this.GeslachtOkField.Equals(value) != true)) { this.GeslachtOkField = value; this.RaisePropertyChanged("GeslachtOk"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Gezond { get { return this.GezondField; } set { if ((this.GezondField.Equals(value) != true)) { this.GezondField = value; this.RaisePropertyChanged("Gezond"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HaarkleurOk { get { return this.HaarkleurOkField; } set { if ((this.HaarkleurOkField.Equals(value) != true)) { this.HaarkleurOkField = value; this.RaisePropertyChanged("HaarkleurOk"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Landcode { get { return this.LandcodeField; } set { if ((object.ReferenceEquals(this.LandcodeField, value) != true)) { this.LandcodeField = value; this.RaisePropertyChanged("Landcode"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int Levensdagen { get { return this.LevensdagenField; } set { if ((this.LevensdagenField.Equals(value) != true)) { this.LevensdagenField = value; this.RaisePropertyChanged("Levensdagen"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Levensnummer { get { return this.LevensnummerField; } set { if ((object.ReferenceEquals(this.LevensnummerField, value) != true)) { this.LevensnummerField = value; this.RaisePropertyChanged("Levensnummer"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MeerDan36Kg { get { return this.MeerDan36KgField; } set { if ((this.MeerDan36KgField.Equals(value) != true)) { this.MeerDan36KgField = value; this.RaisePropertyChanged("MeerDan36Kg"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<System.DateTime> OntvangstDatumTijd { get { return this.OntvangstDatumTijdField; } set { if ((this.OntvangstDatumTijdField.Equals(value) != true)) { this.OntvangstDatumTijdField = value; this.RaisePropertyChanged("OntvangstDatumTijd"); } } }
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
            }
        }
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Collections.Generic.List<BralaLor.Core.KvsService.OntvangenRitRequest.Kalf> KalverenField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Guid RitIdField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BralaLor.Core.KvsService.OntvangenRitRequest.Kalf> Kalveren { get { return this.KalverenField; } set { if ((object.ReferenceEquals(this.KalverenField, value) != true)) { this.KalverenField = value; this.RaisePropertyChanged("Kalveren"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId { get { return this.RitIdField; } set { if ((this.RitIdField.Equals(value) != true)) { this.RitIdField = value; this.RaisePropertyChanged("RitId"); } } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OntvangenRitKlaarRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Request")]
    public class OntvangenRitKlaarRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Guid RitIdField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId { get { return this.RitIdField; } set { if ((this.RitIdField.Equals(value) != true)) { this.RitIdField = value; this.RaisePropertyChanged("RitId"); } } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenAfkeurGewichtsklasseRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Request")]
    public class OpvragenAfkeurGewichtsklasseRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenAfkeurGezondheidRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Request")]
    public class OpvragenAfkeurGezondheidRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AanmakenDummyRitRequest", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Request")]
    public class AanmakenDummyRitRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsService.AanmakenRitResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsService.OpvragenActiveRitResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsService.VerwijderenRitResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsService.OphalenRitKlaarResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsService.RegistrerenKalfResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsService.VerwijderenKalfResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsService.OpvragenBeschikbareRittenResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsService.OpvragenRitResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsService.OntvangenRitResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsService.OntvangenRitKlaarResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsService.OpvragenAfkeurGewichtsklasseResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsService.OpvragenAfkeurGezondheidResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BralaLor.Core.KvsService.AanmakenDummyRitResponse))]
    public class BaseResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BaseResponse.SuccesType", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.General")]
        public enum SuccesType : int {
            [System.Runtime.Serialization.EnumMemberAttribute()] G = 0,
            [System.Runtime.Serialization.EnumMemberAttribute()] W = 1,
            [System.Runtime.Serialization.EnumMemberAttribute()] F = 2,
        }
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string FoutCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string FoutMeldingField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private BralaLor.Core.KvsService.BaseResponse.SuccesType SuccesIndicatorField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FoutCode { get { return this.FoutCodeField; } set { if ((object.ReferenceEquals(this.FoutCodeField, value) != true)) { this.FoutCodeField = value; this.RaisePropertyChanged("FoutCode"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FoutMelding { get { return this.FoutMeldingField; } set { if ((object.ReferenceEquals(this.FoutMeldingField, value) != true)) { this.FoutMeldingField = value; this.RaisePropertyChanged("FoutMelding"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BralaLor.Core.KvsService.BaseResponse.SuccesType SuccesIndicator { get { return this.SuccesIndicatorField; } set { if ((this.SuccesIndicatorField.Equals(value) != true)) { this.SuccesIndicatorField = value; this.RaisePropertyChanged("SuccesIndicator"); } } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AanmakenRitResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
    public class AanmakenRitResponse : BralaLor.Core.KvsService.BaseResponse {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenActiveRitResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
    public class OpvragenActiveRitResponse : BralaLor.Core.KvsService.BaseResponse {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwijderenRitResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
    public class VerwijderenRitResponse : BralaLor.Core.KvsService.BaseResponse {
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="VerwijderenRitResponse.Kalf", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
        public class Kalf : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private string LandcodeField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private string LevensnummerField;
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Landcode { get { return this.LandcodeField; } set { if ((object.ReferenceEquals(this.LandcodeField, value) != true)) { this.LandcodeField = value; this.RaisePropertyChanged("Landcode"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Levensnummer { get { return this.LevensnummerField; } set { if ((object.ReferenceEquals(this.LevensnummerField, value) != true)) { this.LevensnummerField = value; this.RaisePropertyChanged("Levensnummer"); } } }
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
            }
        }
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Collections.Generic.List<BralaLor.Core.KvsService.VerwijderenRitResponse.Kalf> KalverenField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Guid RitIdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BralaLor.Core.KvsService.VerwijderenRitResponse.Kalf> Kalveren { get { return this.KalverenField; } set { if ((object.ReferenceEquals(this.KalverenField, value) != true)) { this.KalverenField = value; this.RaisePropertyChanged("Kalveren"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId { get { return this.RitIdField; } set { if ((this.RitIdField.Equals(value) != true)) { this.RitIdField = value; this.RaisePropertyChanged("RitId"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OphalenRitKlaarResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
    public class OphalenRitKlaarResponse : BralaLor.Core.KvsService.BaseResponse {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrerenKalfResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
    public class RegistrerenKalfResponse : BralaLor.Core.KvsService.BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()] private bool GeschiktField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Geschikt { get { return this.GeschiktField; } set { if ((this.GeschiktField.Equals(value) != true)) { this.GeschiktField = value; this.RaisePropertyChanged("Geschikt"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwijderenKalfResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
    public class VerwijderenKalfResponse : BralaLor.Core.KvsService.BaseResponse {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenBeschikbareRittenResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
    public class OpvragenBeschikbareRittenResponse : BralaLor.Core.KvsService.BaseResponse {
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenBeschikbareRittenResponse.Rit", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
        public class Rit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private System.DateTime AanmeldDatumField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private int AantalGescandField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private int AantalTeScannenField;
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
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Collections.Generic.List<BralaLor.Core.KvsService.OpvragenBeschikbareRittenResponse.Rit> RittenField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AantalRitten { get { return this.AantalRittenField; } set { if ((this.AantalRittenField.Equals(value) != true)) { this.AantalRittenField = value; this.RaisePropertyChanged("AantalRitten"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BralaLor.Core.KvsService.OpvragenBeschikbareRittenResponse.Rit> Ritten { get { return this.RittenField; } set { if ((object.ReferenceEquals(this.RittenField, value) != true)) { this.RittenField = value; this.RaisePropertyChanged("Ritten"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenRitResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
    public class OpvragenRitResponse : BralaLor.Core.KvsService.BaseResponse {
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenRitResponse.Kalf", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
        public class Kalf : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private bool ExtraField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private bool GescandField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private bool GeschiktField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private BralaLor.Core.KvsService.KalfGeslacht GeslachtField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private bool GezondField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private string HaarkleurField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private string LandcodeField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private int LevensdagenField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private string LevensnummerField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private bool MeerDan36KgField;
            [System.Runtime.Serialization.OptionalFieldAttribute()] private string OpmerkingenKalfField;
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Extra { get { return this.ExtraField; } set { if ((this.ExtraField.Equals(value) != true)) { this.ExtraField = value; this.RaisePropertyChanged("Extra"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Gescand { get { return this.GescandField; } set { if ((this.GescandField.Equals(value) != true)) { this.GescandField = value; this.RaisePropertyChanged("Gescand"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Geschikt { get { return this.GeschiktField; } set { if ((this.GeschiktField.Equals(value) != true)) { this.GeschiktField = value; this.RaisePropertyChanged("Geschikt"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public BralaLor.Core.KvsService.KalfGeslacht Geslacht { get { return this.GeslachtField; } set { if ((this.GeslachtField.Equals(value) != true)) { this.GeslachtField = value; this.RaisePropertyChanged("Geslacht"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Gezond { get { return this.GezondField; } set { if ((this.GezondField.Equals(value) != true)) { this.GezondField = value; this.RaisePropertyChanged("Gezond"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Haarkleur { get { return this.HaarkleurField; } set { if ((object.ReferenceEquals(this.HaarkleurField, value) != true)) { this.HaarkleurField = value; this.RaisePropertyChanged("Haarkleur"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Landcode { get { return this.LandcodeField; } set { if ((object.ReferenceEquals(this.LandcodeField, value) != true)) { this.LandcodeField = value; this.RaisePropertyChanged("Landcode"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int Levensdagen { get { return this.LevensdagenField; } set { if ((this.LevensdagenField.Equals(value) != true)) { this.LevensdagenField = value; this.RaisePropertyChanged("Levensdagen"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Levensnummer { get { return this.LevensnummerField; } set { if ((object.ReferenceEquals(this.LevensnummerField, value) != true)) { this.LevensnummerField = value; this.RaisePropertyChanged("Levensnummer"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MeerDan36Kg { get { return this.MeerDan36KgField; } set { if ((this.MeerDan36KgField.Equals(value) != true)) { this.MeerDan36KgField = value; this.RaisePropertyChanged("MeerDan36Kg"); } } }
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string OpmerkingenKalf { get { return this.OpmerkingenKalfField; } set { if ((object.ReferenceEquals(this.OpmerkingenKalfField, value) != true)) { this.OpmerkingenKalfField = value; this.RaisePropertyChanged("OpmerkingenKalf"); } } }
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
            }
        }
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.DateTime AanmeldDatumField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Collections.Generic.List<BralaLor.Core.KvsService.OpvragenRitResponse.Kalf> KalverenField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string KentekenField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string OpmerkingenRitField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Guid RitIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private long RitNummerField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AanmeldDatum { get { return this.AanmeldDatumField; } set { if ((this.AanmeldDatumField.Equals(value) != true)) { this.AanmeldDatumField = value; this.RaisePropertyChanged("AanmeldDatum"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BralaLor.Core.KvsService.OpvragenRitResponse.Kalf> Kalveren { get { return this.KalverenField; } set { if ((object.ReferenceEquals(this.KalverenField, value) != true)) { this.KalverenField = value; this.RaisePropertyChanged("Kalveren"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kenteken { get { return this.KentekenField; } set { if ((object.ReferenceEquals(this.KentekenField, value) != true)) { this.KentekenField = value; this.RaisePropertyChanged("Kenteken"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpmerkingenRit { get { return this.OpmerkingenRitField; } set { if ((object.ReferenceEquals(this.OpmerkingenRitField, value) != true)) { this.OpmerkingenRitField = value; this.RaisePropertyChanged("OpmerkingenRit"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId { get { return this.RitIdField; } set { if ((this.RitIdField.Equals(value) != true)) { this.RitIdField = value; this.RaisePropertyChanged("RitId"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RitNummer { get { return this.RitNummerField; } set { if ((this.RitNummerField.Equals(value) != true)) { this.RitNummerField = value; this.RaisePropertyChanged("RitNummer"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OntvangenRitResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
    public class OntvangenRitResponse : BralaLor.Core.KvsService.BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Guid RitIdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId { get { return this.RitIdField; } set { if ((this.RitIdField.Equals(value) != true)) { this.RitIdField = value; this.RaisePropertyChanged("RitId"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OntvangenRitKlaarResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
    public class OntvangenRitKlaarResponse : BralaLor.Core.KvsService.BaseResponse {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenAfkeurGewichtsklasseResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
    public class OpvragenAfkeurGewichtsklasseResponse : BralaLor.Core.KvsService.BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()] private int AantalCodesField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Collections.Generic.List<BralaLor.Core.KvsService.AfkeurGewicht> AfkeurGewichtListField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AantalCodes { get { return this.AantalCodesField; } set { if ((this.AantalCodesField.Equals(value) != true)) { this.AantalCodesField = value; this.RaisePropertyChanged("AantalCodes"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BralaLor.Core.KvsService.AfkeurGewicht> AfkeurGewichtList { get { return this.AfkeurGewichtListField; } set { if ((object.ReferenceEquals(this.AfkeurGewichtListField, value) != true)) { this.AfkeurGewichtListField = value; this.RaisePropertyChanged("AfkeurGewichtList"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenAfkeurGezondheidResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
    public class OpvragenAfkeurGezondheidResponse : BralaLor.Core.KvsService.BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()] private int AantalCodesField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private System.Collections.Generic.List<BralaLor.Core.KvsService.AfkeurGezondheid> AfkeurGezondheidListField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AantalCodes { get { return this.AantalCodesField; } set { if ((this.AantalCodesField.Equals(value) != true)) { this.AantalCodesField = value; this.RaisePropertyChanged("AantalCodes"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BralaLor.Core.KvsService.AfkeurGezondheid> AfkeurGezondheidList { get { return this.AfkeurGezondheidListField; } set { if ((object.ReferenceEquals(this.AfkeurGezondheidListField, value) != true)) { this.AfkeurGezondheidListField = value; this.RaisePropertyChanged("AfkeurGezondheidList"); } } }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AanmakenDummyRitResponse", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
    public class AanmakenDummyRitResponse : BralaLor.Core.KvsService.BaseResponse {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AfkeurGewicht", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
    public class AfkeurGewicht : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string AfkeurGewichtCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string AfkeurGewichtOmschrijvingField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AfkeurGewichtCode { get { return this.AfkeurGewichtCodeField; } set { if ((object.ReferenceEquals(this.AfkeurGewichtCodeField, value) != true)) { this.AfkeurGewichtCodeField = value; this.RaisePropertyChanged("AfkeurGewichtCode"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AfkeurGewichtOmschrijving { get { return this.AfkeurGewichtOmschrijvingField; } set { if ((object.ReferenceEquals(this.AfkeurGewichtOmschrijvingField, value) != true)) { this.AfkeurGewichtOmschrijvingField = value; this.RaisePropertyChanged("AfkeurGewichtOmschrijving"); } } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) { propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AfkeurGezondheid", Namespace="http://schemas.datacontract.org/2004/07/Skv.Kvs.Webservice.DataContracts.Response")]
    public class AfkeurGezondheid : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string AfkeurGezondheidCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()] private string AfkeurGezondheidOmschrijvingField;
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this.extensionDataField; } set { this.extensionDataField = value; } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AfkeurGezondheidCode { get { return this.AfkeurGezondheidCodeField; } set { if ((object.ReferenceEquals(this.AfkeurGezondheidCodeField, value) != true)) { this.AfkeurGezondheidCodeField = value; this.RaisePropertyChanged("AfkeurGezondheidCode"); } } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AfkeurGezondheidOmschrijving { get { return this.AfkeurGezondheidOmschrijvingField; } set { if ((object.ReferenceEquals(this.AfkeurGezondheidOmschrijvingField, value) != true)) { this.AfkeurGezondheidOmschrijvingField = value; this.RaisePropertyChanged("AfkeurGezondheidOmschrijving"); } } }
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<BralaLor.Core.KvsService.IService>, BralaLor.Core.KvsService.IService {
        public ServiceClient() : 
                base(BralaLor.Core.Services.ServiceEndpoints.GetBinding("KvsService.IService"), BralaLor.Core.Services.ServiceEndpoints.GetAddress("KvsService.IService")) {
        }
        public BralaLor.Core.KvsService.AanmakenRitResponse AanmakenRit(BralaLor.Core.KvsService.AanmakenRitRequest aanmakenRitRequest) { return base.Channel.AanmakenRit(aanmakenRitRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsService.AanmakenRitResponse> AanmakenRitAsync(BralaLor.Core.KvsService.AanmakenRitRequest aanmakenRitRequest) { return base.Channel.AanmakenRitAsync(aanmakenRitRequest); }
        public BralaLor.Core.KvsService.OpvragenActiveRitResponse OpvragenActiveRit(BralaLor.Core.KvsService.OpvragenActiveRitRequest opvragenActiveRitRequest) { return base.Channel.OpvragenActiveRit(opvragenActiveRitRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsService.OpvragenActiveRitResponse> OpvragenActiveRitAsync(BralaLor.Core.KvsService.OpvragenActiveRitRequest opvragenActiveRitRequest) { return base.Channel.OpvragenActiveRitAsync(opvragenActiveRitRequest); }
        public BralaLor.Core.KvsService.VerwijderenRitResponse VerwijderenRit(BralaLor.Core.KvsService.VerwijderenRitRequest verwijderenRitRequest) { return base.Channel.VerwijderenRit(verwijderenRitRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsService.VerwijderenRitResponse> VerwijderenRitAsync(BralaLor.Core.KvsService.VerwijderenRitRequest verwijderenRitRequest) { return base.Channel.VerwijderenRitAsync(verwijderenRitRequest); }
        public BralaLor.Core.KvsService.OphalenRitKlaarResponse OphalenRitKlaar(BralaLor.Core.KvsService.OphalenRitKlaarRequest ophalenRitKlaarRequest) { return base.Channel.OphalenRitKlaar(ophalenRitKlaarRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsService.OphalenRitKlaarResponse> OphalenRitKlaarAsync(BralaLor.Core.KvsService.OphalenRitKlaarRequest ophalenRitKlaarRequest) { return base.Channel.OphalenRitKlaarAsync(ophalenRitKlaarRequest); }
        public BralaLor.Core.KvsService.RegistrerenKalfResponse RegistrerenKalf(BralaLor.Core.KvsService.RegistrerenKalfRequest registrerenKalfRequest) { return base.Channel.RegistrerenKalf(registrerenKalfRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsService.RegistrerenKalfResponse> RegistrerenKalfAsync(BralaLor.Core.KvsService.RegistrerenKalfRequest registrerenKalfRequest) { return base.Channel.RegistrerenKalfAsync(registrerenKalfRequest); }
        public BralaLor.Core.KvsService.VerwijderenKalfResponse VerwijderenKalf(BralaLor.Core.KvsService.VerwijderenKalfRequest verwijderenKalfRequest) { return base.Channel.VerwijderenKalf(verwijderenKalfRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsService.VerwijderenKalfResponse> VerwijderenKalfAsync(BralaLor.Core.KvsService.VerwijderenKalfRequest verwijderenKalfRequest) { return base.Channel.VerwijderenKalfAsync(verwijderenKalfRequest); }
        public BralaLor.Core.KvsService.OpvragenBeschikbareRittenResponse OpvragenBeschikbareRitten(BralaLor.Core.KvsService.OpvragenBeschikbareRittenRequest opvragenBeschikbareRittenRequest) { return base.Channel.OpvragenBeschikbareRitten(opvragenBeschikbareRittenRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsService.OpvragenBeschikbareRittenResponse> OpvragenBeschikbareRittenAsync(BralaLor.Core.KvsService.OpvragenBeschikbareRittenRequest opvragenBeschikbareRittenRequest) { return base.Channel.OpvragenBeschikbareRittenAsync(opvragenBeschikbareRittenRequest); }
        public BralaLor.Core.KvsService.OpvragenRitResponse OpvragenRit(BralaLor.Core.KvsService.OpvragenRitRequest opvragenRit1) { return base.Channel.OpvragenRit(opvragenRit1); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsService.OpvragenRitResponse> OpvragenRitAsync(BralaLor.Core.KvsService.OpvragenRitRequest opvragenRit) { return base.Channel.OpvragenRitAsync(opvragenRit); }
        public BralaLor.Core.KvsService.OntvangenRitResponse OntvangenRit(BralaLor.Core.KvsService.OntvangenRitRequest ontvangenRitRequest) { return base.Channel.OntvangenRit(ontvangenRitRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsService.OntvangenRitResponse> OntvangenRitAsync(BralaLor.Core.KvsService.OntvangenRitRequest ontvangenRitRequest) { return base.Channel.OntvangenRitAsync(ontvangenRitRequest); }
        public BralaLor.Core.KvsService.OntvangenRitKlaarResponse OntvangenRitKlaar(BralaLor.Core.KvsService.OntvangenRitKlaarRequest ontvangenRitKlaarRequest) { return base.Channel.OntvangenRitKlaar(ontvangenRitKlaarRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsService.OntvangenRitKlaarResponse> OntvangenRitKlaarAsync(BralaLor.Core.KvsService.OntvangenRitKlaarRequest ontvangenRitKlaarRequest) { return base.Channel.OntvangenRitKlaarAsync(ontvangenRitKlaarRequest); }
        public BralaLor.Core.KvsService.OpvragenAfkeurGewichtsklasseResponse OpvragenAfkeurGewichtsklasse(BralaLor.Core.KvsService.OpvragenAfkeurGewichtsklasseRequest opvragenAfkeurGewichtsklasseRequest) { return base.Channel.OpvragenAfkeurGewichtsklasse(opvragenAfkeurGewichtsklasseRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsService.OpvragenAfkeurGewichtsklasseResponse> OpvragenAfkeurGewichtsklasseAsync(BralaLor.Core.KvsService.OpvragenAfkeurGewichtsklasseRequest opvragenAfkeurGewichtsklasseRequest) { return base.Channel.OpvragenAfkeurGewichtsklasseAsync(opvragenAfkeurGewichtsklasseRequest); }
        public BralaLor.Core.KvsService.OpvragenAfkeurGezondheidResponse OpvragenAfkeurGezondheid(BralaLor.Core.KvsService.OpvragenAfkeurGezondheidRequest opvragenAfkeurGezondheidRequest) { return base.Channel.OpvragenAfkeurGezondheid(opvragenAfkeurGezondheidRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsService.OpvragenAfkeurGezondheidResponse> OpvragenAfkeurGezondheidAsync(BralaLor.Core.KvsService.OpvragenAfkeurGezondheidRequest opvragenAfkeurGezondheidRequest) { return base.Channel.OpvragenAfkeurGezondheidAsync(opvragenAfkeurGezondheidRequest); }
        public BralaLor.Core.KvsService.AanmakenDummyRitResponse AanmakenDummyRit(BralaLor.Core.KvsService.AanmakenDummyRitRequest aanmakenDummyRitRequest) { return base.Channel.AanmakenDummyRit(aanmakenDummyRitRequest); }
        public System.Threading.Tasks.Task<BralaLor.Core.KvsService.AanmakenDummyRitResponse> AanmakenDummyRitAsync(BralaLor.Core.KvsService.AanmakenDummyRitRequest aanmakenDummyRitRequest) { return base.Channel.AanmakenDummyRitAsync(aanmakenDummyRitRequest); }
    }
}
#pragma warning restore 1591
