using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace BralaLor.Core.MachtigingenWS_v2_0 {

    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    public partial class vastleggenMachtigingenRequestType : vastleggenMachtigingenType {

        private machtigingVastleggenType[] machtigingField;

        /// <remarks/>
        [XmlElement("machtiging", Order = 0)]
        public machtigingVastleggenType[] machtiging {
            get {
                return this.machtigingField;
            }
            set {
                this.machtigingField = value;
                this.RaisePropertyChanged("machtiging");
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    [XmlInclude(typeof(machtigingVastleggenResponseType))]
    public partial class machtigingVastleggenType : INotifyPropertyChanged {

        private string relatienummerHouderField;

        private string houderIdAlternatiefField;

        private string houderIdAlternatiefTypeField;

        private string relatienummerGemachtigdeField;

        private string postcodeField;

        private string huisnummerField;

        private string datumIngangField;

        private string datumEindeField;

        private string typeMachtigingField;

        private string codeOvereenkomstField;

        private string verklaringIndicatorField;

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 0)]
        public string relatienummerHouder {
            get {
                return this.relatienummerHouderField;
            }
            set {
                this.relatienummerHouderField = value;
                this.RaisePropertyChanged("relatienummerHouder");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 1)]
        public string houderIdAlternatief {
            get {
                return this.houderIdAlternatiefField;
            }
            set {
                this.houderIdAlternatiefField = value;
                this.RaisePropertyChanged("houderIdAlternatief");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 2)]
        public string houderIdAlternatiefType {
            get {
                return this.houderIdAlternatiefTypeField;
            }
            set {
                this.houderIdAlternatiefTypeField = value;
                this.RaisePropertyChanged("houderIdAlternatiefType");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public string relatienummerGemachtigde {
            get {
                return this.relatienummerGemachtigdeField;
            }
            set {
                this.relatienummerGemachtigdeField = value;
                this.RaisePropertyChanged("relatienummerGemachtigde");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 4)]
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
                this.RaisePropertyChanged("postcode");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 5)]
        public string huisnummer {
            get {
                return this.huisnummerField;
            }
            set {
                this.huisnummerField = value;
                this.RaisePropertyChanged("huisnummer");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 6)]
        public string datumIngang {
            get {
                return this.datumIngangField;
            }
            set {
                this.datumIngangField = value;
                this.RaisePropertyChanged("datumIngang");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 7)]
        public string datumEinde {
            get {
                return this.datumEindeField;
            }
            set {
                this.datumEindeField = value;
                this.RaisePropertyChanged("datumEinde");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 8)]
        public string typeMachtiging {
            get {
                return this.typeMachtigingField;
            }
            set {
                this.typeMachtigingField = value;
                this.RaisePropertyChanged("typeMachtiging");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 9)]
        public string codeOvereenkomst {
            get {
                return this.codeOvereenkomstField;
            }
            set {
                this.codeOvereenkomstField = value;
                this.RaisePropertyChanged("codeOvereenkomst");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 10)]
        public string verklaringIndicator {
            get {
                return this.verklaringIndicatorField;
            }
            set {
                this.verklaringIndicatorField = value;
                this.RaisePropertyChanged("verklaringIndicator");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    public partial class postcodeType : INotifyPropertyChanged {

        private string plaatsCodeField;

        private string lettercodeField;

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 0)]
        public string plaatsCode {
            get {
                return this.plaatsCodeField;
            }
            set {
                this.plaatsCodeField = value;
                this.RaisePropertyChanged("plaatsCode");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 1)]
        public string lettercode {
            get {
                return this.lettercodeField;
            }
            set {
                this.lettercodeField = value;
                this.RaisePropertyChanged("lettercode");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    public partial class adresType : INotifyPropertyChanged {

        private string straatnaamField;

        private string huisnummerField;

        private string huisnummerToevoegingField;

        private string plaatsnaamField;

        private string landcodeField;

        private string postcodeBuitenlandsField;

        private postcodeType postcodeField;

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 0)]
        public string straatnaam {
            get {
                return this.straatnaamField;
            }
            set {
                this.straatnaamField = value;
                this.RaisePropertyChanged("straatnaam");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 1)]
        public string huisnummer {
            get {
                return this.huisnummerField;
            }
            set {
                this.huisnummerField = value;
                this.RaisePropertyChanged("huisnummer");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 2)]
        public string huisnummerToevoeging {
            get {
                return this.huisnummerToevoegingField;
            }
            set {
                this.huisnummerToevoegingField = value;
                this.RaisePropertyChanged("huisnummerToevoeging");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 3)]
        public string plaatsnaam {
            get {
                return this.plaatsnaamField;
            }
            set {
                this.plaatsnaamField = value;
                this.RaisePropertyChanged("plaatsnaam");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 4)]
        public string landcode {
            get {
                return this.landcodeField;
            }
            set {
                this.landcodeField = value;
                this.RaisePropertyChanged("landcode");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 5)]
        public string postcodeBuitenlands {
            get {
                return this.postcodeBuitenlandsField;
            }
            set {
                this.postcodeBuitenlandsField = value;
                this.RaisePropertyChanged("postcodeBuitenlands");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 6)]
        public postcodeType postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
                this.RaisePropertyChanged("postcode");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    public partial class beheerdergegevensType : INotifyPropertyChanged {

        private string beheerderIdField;

        private string relatienummerBeheerderField;

        private string naamField;

        private adresType adresField;

        private string geboortedatumField;

        private string datumIngangField;

        private string datumEindeField;

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 0)]
        public string beheerderId {
            get {
                return this.beheerderIdField;
            }
            set {
                this.beheerderIdField = value;
                this.RaisePropertyChanged("beheerderId");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 1)]
        public string relatienummerBeheerder {
            get {
                return this.relatienummerBeheerderField;
            }
            set {
                this.relatienummerBeheerderField = value;
                this.RaisePropertyChanged("relatienummerBeheerder");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 2)]
        public string naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
                this.RaisePropertyChanged("naam");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public adresType adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
                this.RaisePropertyChanged("adres");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 4)]
        public string geboortedatum {
            get {
                return this.geboortedatumField;
            }
            set {
                this.geboortedatumField = value;
                this.RaisePropertyChanged("geboortedatum");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 5)]
        public string datumIngang {
            get {
                return this.datumIngangField;
            }
            set {
                this.datumIngangField = value;
                this.RaisePropertyChanged("datumIngang");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 6)]
        public string datumEinde {
            get {
                return this.datumEindeField;
            }
            set {
                this.datumEindeField = value;
                this.RaisePropertyChanged("datumEinde");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    public partial class stalkenmerkenType : INotifyPropertyChanged {

        private string stalkenmerkenIdField;

        private string stalnummerField;

        private string meldingeenheidProductiedoelIdField;

        private string houderijvormField;

        private string bijzonderhedenHouderijvormField;

        private string maximaalToegestaneCapaciteitAantalField;

        private string maximaalToegestaneCapaciteitCategorieField;

        private string oppervlakteOpgegevenField;

        private string toelichtingOppervlakteOpgegevenField;

        private string oppervlakteGeconstateerdField;

        private string toelichtingOppervlakteGeconstateerdField;

        private string datumVerbouwingField;

        private string datumIngangField;

        private string datumEindeField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string stalkenmerkenId {
            get {
                return this.stalkenmerkenIdField;
            }
            set {
                this.stalkenmerkenIdField = value;
                this.RaisePropertyChanged("stalkenmerkenId");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string stalnummer {
            get {
                return this.stalnummerField;
            }
            set {
                this.stalnummerField = value;
                this.RaisePropertyChanged("stalnummer");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string meldingeenheidProductiedoelId {
            get {
                return this.meldingeenheidProductiedoelIdField;
            }
            set {
                this.meldingeenheidProductiedoelIdField = value;
                this.RaisePropertyChanged("meldingeenheidProductiedoelId");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public string houderijvorm {
            get {
                return this.houderijvormField;
            }
            set {
                this.houderijvormField = value;
                this.RaisePropertyChanged("houderijvorm");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public string bijzonderhedenHouderijvorm {
            get {
                return this.bijzonderhedenHouderijvormField;
            }
            set {
                this.bijzonderhedenHouderijvormField = value;
                this.RaisePropertyChanged("bijzonderhedenHouderijvorm");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 5)]
        public string maximaalToegestaneCapaciteitAantal {
            get {
                return this.maximaalToegestaneCapaciteitAantalField;
            }
            set {
                this.maximaalToegestaneCapaciteitAantalField = value;
                this.RaisePropertyChanged("maximaalToegestaneCapaciteitAantal");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 6)]
        public string maximaalToegestaneCapaciteitCategorie {
            get {
                return this.maximaalToegestaneCapaciteitCategorieField;
            }
            set {
                this.maximaalToegestaneCapaciteitCategorieField = value;
                this.RaisePropertyChanged("maximaalToegestaneCapaciteitCategorie");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 7)]
        public string oppervlakteOpgegeven {
            get {
                return this.oppervlakteOpgegevenField;
            }
            set {
                this.oppervlakteOpgegevenField = value;
                this.RaisePropertyChanged("oppervlakteOpgegeven");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 8)]
        public string toelichtingOppervlakteOpgegeven {
            get {
                return this.toelichtingOppervlakteOpgegevenField;
            }
            set {
                this.toelichtingOppervlakteOpgegevenField = value;
                this.RaisePropertyChanged("toelichtingOppervlakteOpgegeven");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 9)]
        public string oppervlakteGeconstateerd {
            get {
                return this.oppervlakteGeconstateerdField;
            }
            set {
                this.oppervlakteGeconstateerdField = value;
                this.RaisePropertyChanged("oppervlakteGeconstateerd");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 10)]
        public string toelichtingOppervlakteGeconstateerd {
            get {
                return this.toelichtingOppervlakteGeconstateerdField;
            }
            set {
                this.toelichtingOppervlakteGeconstateerdField = value;
                this.RaisePropertyChanged("toelichtingOppervlakteGeconstateerd");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 11)]
        public string datumVerbouwing {
            get {
                return this.datumVerbouwingField;
            }
            set {
                this.datumVerbouwingField = value;
                this.RaisePropertyChanged("datumVerbouwing");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 12)]
        public string datumIngang {
            get {
                return this.datumIngangField;
            }
            set {
                this.datumIngangField = value;
                this.RaisePropertyChanged("datumIngang");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 13)]
        public string datumEinde {
            get {
                return this.datumEindeField;
            }
            set {
                this.datumEindeField = value;
                this.RaisePropertyChanged("datumEinde");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    public partial class stalgegevensType : INotifyPropertyChanged {

        private string stalIdField;

        private string pandIdBAGField;

        private string stalBouwjaarField;

        private string datumEindeField;

        private stalkenmerkenType[] stalkenmerkenField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string stalId {
            get {
                return this.stalIdField;
            }
            set {
                this.stalIdField = value;
                this.RaisePropertyChanged("stalId");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string pandIdBAG {
            get {
                return this.pandIdBAGField;
            }
            set {
                this.pandIdBAGField = value;
                this.RaisePropertyChanged("pandIdBAG");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string stalBouwjaar {
            get {
                return this.stalBouwjaarField;
            }
            set {
                this.stalBouwjaarField = value;
                this.RaisePropertyChanged("stalBouwjaar");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public string datumEinde {
            get {
                return this.datumEindeField;
            }
            set {
                this.datumEindeField = value;
                this.RaisePropertyChanged("datumEinde");
            }
        }

        /// <remarks/>
        [XmlElement("stalkenmerken", Order = 4)]
        public stalkenmerkenType[] stalkenmerken {
            get {
                return this.stalkenmerkenField;
            }
            set {
                this.stalkenmerkenField = value;
                this.RaisePropertyChanged("stalkenmerken");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    public partial class diersoortgegevensType : INotifyPropertyChanged {

        private string meldingeenheidProductiedoelIdField;

        private System.Nullable<int> dierSoortField;

        private string productiedoelField;

        private string registratienummerInrichtingField;

        private string datumIngangField;

        private string datumEindeField;

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 0)]
        public string meldingeenheidProductiedoelId {
            get {
                return this.meldingeenheidProductiedoelIdField;
            }
            set {
                this.meldingeenheidProductiedoelIdField = value;
                this.RaisePropertyChanged("meldingeenheidProductiedoelId");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 1)]
        public System.Nullable<int> dierSoort {
            get {
                return this.dierSoortField;
            }
            set {
                this.dierSoortField = value;
                this.RaisePropertyChanged("dierSoort");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 2)]
        public string productiedoel {
            get {
                return this.productiedoelField;
            }
            set {
                this.productiedoelField = value;
                this.RaisePropertyChanged("productiedoel");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 3)]
        public string registratienummerInrichting {
            get {
                return this.registratienummerInrichtingField;
            }
            set {
                this.registratienummerInrichtingField = value;
                this.RaisePropertyChanged("registratienummerInrichting");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 4)]
        public string datumIngang {
            get {
                return this.datumIngangField;
            }
            set {
                this.datumIngangField = value;
                this.RaisePropertyChanged("datumIngang");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 5)]
        public string datumEinde {
            get {
                return this.datumEindeField;
            }
            set {
                this.datumEindeField = value;
                this.RaisePropertyChanged("datumEinde");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.7.2556.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    public partial class meldingeenheidgegevensType : INotifyPropertyChanged {

        private string mEnummerField;

        private string adresOmsMEField;

        private string postcodeMEField;

        private string plaatsnaamMEField;

        private string datumEindeMEField;

        private string xCoordinaatField;

        private string yCoordinaatField;

        private string pandIdBagField;

        private string typeBedrijfsvestigingField;

        private string relatienummerHouderField;

        private string naamHouderField;

        private string kvknummerHouderField;

        private diersoortgegevensType[] diersoortgegevensField;

        private stalgegevensType[] stalgegevensField;

        private beheerdergegevensType[] beheerdergegevensField;

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 0)]
        public string MEnummer {
            get {
                return this.mEnummerField;
            }
            set {
                this.mEnummerField = value;
                this.RaisePropertyChanged("MEnummer");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 1)]
        public string adresOmsME {
            get {
                return this.adresOmsMEField;
            }
            set {
                this.adresOmsMEField = value;
                this.RaisePropertyChanged("adresOmsME");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 2)]
        public string postcodeME {
            get {
                return this.postcodeMEField;
            }
            set {
                this.postcodeMEField = value;
                this.RaisePropertyChanged("postcodeME");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 3)]
        public string plaatsnaamME {
            get {
                return this.plaatsnaamMEField;
            }
            set {
                this.plaatsnaamMEField = value;
                this.RaisePropertyChanged("plaatsnaamME");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public string datumEindeME {
            get {
                return this.datumEindeMEField;
            }
            set {
                this.datumEindeMEField = value;
                this.RaisePropertyChanged("datumEindeME");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 5)]
        public string xCoordinaat {
            get {
                return this.xCoordinaatField;
            }
            set {
                this.xCoordinaatField = value;
                this.RaisePropertyChanged("xCoordinaat");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 6)]
        public string yCoordinaat {
            get {
                return this.yCoordinaatField;
            }
            set {
                this.yCoordinaatField = value;
                this.RaisePropertyChanged("yCoordinaat");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 7)]
        public string pandIdBag {
            get {
                return this.pandIdBagField;
            }
            set {
                this.pandIdBagField = value;
                this.RaisePropertyChanged("pandIdBag");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 8)]
        public string typeBedrijfsvestiging {
            get {
                return this.typeBedrijfsvestigingField;
            }
            set {
                this.typeBedrijfsvestigingField = value;
                this.RaisePropertyChanged("typeBedrijfsvestiging");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 9)]
        public string relatienummerHouder {
            get {
                return this.relatienummerHouderField;
            }
            set {
                this.relatienummerHouderField = value;
                this.RaisePropertyChanged("relatienummerHouder");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 10)]
        public string naamHouder {
            get {
                return this.naamHouderField;
            }
            set {
                this.naamHouderField = value;
                this.RaisePropertyChanged("naamHouder");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 11)]
        public string kvknummerHouder {
            get {
                return this.kvknummerHouderField;
            }
            set {
                this.kvknummerHouderField = value;
                this.RaisePropertyChanged("kvknummerHouder");
            }
        }

        /// <remarks/>
        [XmlElement("diersoortgegevens", Order = 12)]
        public diersoortgegevensType[] diersoortgegevens {
            get {
                return this.diersoortgegevensField;
            }
            set {
                this.diersoortgegevensField = value;
                this.RaisePropertyChanged("diersoortgegevens");
            }
        }

        /// <remarks/>
        [XmlElement("stalgegevens", Order = 13)]
        public stalgegevensType[] stalgegevens {
            get {
                return this.stalgegevensField;
            }
            set {
                this.stalgegevensField = value;
                this.RaisePropertyChanged("stalgegevens");
            }
        }

        /// <remarks/>
        [XmlElement("beheerdergegevens", Order = 14)]
        public beheerdergegevensType[] beheerdergegevens {
            get {
                return this.beheerdergegevensField;
            }
            set {
                this.beheerdergegevensField = value;
                this.RaisePropertyChanged("beheerdergegevens");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
