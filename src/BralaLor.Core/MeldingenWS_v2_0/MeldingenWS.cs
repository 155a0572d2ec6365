namespace BralaLor.Core.MeldingenWS_v2_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public class transportAfvoerGegevensType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string afvoerdatumField;
        
        private string meldingeenheidBestemmingField;
        
        private string transKentekenField;
        
        private string transRelatienummerVervoerderField;
        
        private string transNaamVervoerderField;
        
        private string transTijdstipVertrekField;
        
        private System.Nullable<int> transVerwachteTransportduurField;
        
        private string dierCategorieField;
        
        private System.Nullable<int> aantalDierenField;
        
        private System.Nullable<int> aantalDierenOpBedrijfField;
        
        private System.Nullable<decimal> transportnummerField;
        
        private string groepsgegevensField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string afvoerdatum {
            get {
                return this.afvoerdatumField;
            }
            set {
                this.afvoerdatumField = value;
                this.RaisePropertyChanged("afvoerdatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string meldingeenheidBestemming {
            get {
                return this.meldingeenheidBestemmingField;
            }
            set {
                this.meldingeenheidBestemmingField = value;
                this.RaisePropertyChanged("meldingeenheidBestemming");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string transKenteken {
            get {
                return this.transKentekenField;
            }
            set {
                this.transKentekenField = value;
                this.RaisePropertyChanged("transKenteken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string transRelatienummerVervoerder {
            get {
                return this.transRelatienummerVervoerderField;
            }
            set {
                this.transRelatienummerVervoerderField = value;
                this.RaisePropertyChanged("transRelatienummerVervoerder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string transNaamVervoerder {
            get {
                return this.transNaamVervoerderField;
            }
            set {
                this.transNaamVervoerderField = value;
                this.RaisePropertyChanged("transNaamVervoerder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string transTijdstipVertrek {
            get {
                return this.transTijdstipVertrekField;
            }
            set {
                this.transTijdstipVertrekField = value;
                this.RaisePropertyChanged("transTijdstipVertrek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> transVerwachteTransportduur {
            get {
                return this.transVerwachteTransportduurField;
            }
            set {
                this.transVerwachteTransportduurField = value;
                this.RaisePropertyChanged("transVerwachteTransportduur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Order=7)]
        public string dierCategorie {
            get {
                return this.dierCategorieField;
            }
            set {
                this.dierCategorieField = value;
                this.RaisePropertyChanged("dierCategorie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> aantalDieren {
            get {
                return this.aantalDierenField;
            }
            set {
                this.aantalDierenField = value;
                this.RaisePropertyChanged("aantalDieren");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> aantalDierenOpBedrijf {
            get {
                return this.aantalDierenOpBedrijfField;
            }
            set {
                this.aantalDierenOpBedrijfField = value;
                this.RaisePropertyChanged("aantalDierenOpBedrijf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> transportnummer {
            get {
                return this.transportnummerField;
            }
            set {
                this.transportnummerField = value;
                this.RaisePropertyChanged("transportnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string groepsgegevens {
            get {
                return this.groepsgegevensField;
            }
            set {
                this.groepsgegevensField = value;
                this.RaisePropertyChanged("groepsgegevens");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public class diergroepsgegevensResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private int dierSoortField;
        
        private string meldingnummerOorsprongField;
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private string meldingnummerField;
        
        private string dierGeslachtField;
        
        private string dierHaarkleurField;
        
        private string dierWerknummerField;
        
        private string geboorteDatumField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string dierLandcode {
            get {
                return this.dierLandcodeField;
            }
            set {
                this.dierLandcodeField = value;
                this.RaisePropertyChanged("dierLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string dierLevensnummer {
            get {
                return this.dierLevensnummerField;
            }
            set {
                this.dierLevensnummerField = value;
                this.RaisePropertyChanged("dierLevensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int dierSoort {
            get {
                return this.dierSoortField;
            }
            set {
                this.dierSoortField = value;
                this.RaisePropertyChanged("dierSoort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string meldingnummerOorsprong {
            get {
                return this.meldingnummerOorsprongField;
            }
            set {
                this.meldingnummerOorsprongField = value;
                this.RaisePropertyChanged("meldingnummerOorsprong");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public verwerkingsresultaatType verwerkingsresultaat {
            get {
                return this.verwerkingsresultaatField;
            }
            set {
                this.verwerkingsresultaatField = value;
                this.RaisePropertyChanged("verwerkingsresultaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string meldingnummer {
            get {
                return this.meldingnummerField;
            }
            set {
                this.meldingnummerField = value;
                this.RaisePropertyChanged("meldingnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string dierGeslacht {
            get {
                return this.dierGeslachtField;
            }
            set {
                this.dierGeslachtField = value;
                this.RaisePropertyChanged("dierGeslacht");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string dierHaarkleur {
            get {
                return this.dierHaarkleurField;
            }
            set {
                this.dierHaarkleurField = value;
                this.RaisePropertyChanged("dierHaarkleur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string dierWerknummer {
            get {
                return this.dierWerknummerField;
            }
            set {
                this.dierWerknummerField = value;
                this.RaisePropertyChanged("dierWerknummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string geboorteDatum {
            get {
                return this.geboorteDatumField;
            }
            set {
                this.geboorteDatumField = value;
                this.RaisePropertyChanged("geboorteDatum");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(diergegevensImportResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(diergegevensImportRequestType))]
    public class diergroepsgegevensRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private int dierSoortField;
        
        private string meldingnummerOorsprongField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string dierLandcode {
            get {
                return this.dierLandcodeField;
            }
            set {
                this.dierLandcodeField = value;
                this.RaisePropertyChanged("dierLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string dierLevensnummer {
            get {
                return this.dierLevensnummerField;
            }
            set {
                this.dierLevensnummerField = value;
                this.RaisePropertyChanged("dierLevensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int dierSoort {
            get {
                return this.dierSoortField;
            }
            set {
                this.dierSoortField = value;
                this.RaisePropertyChanged("dierSoort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string meldingnummerOorsprong {
            get {
                return this.meldingnummerOorsprongField;
            }
            set {
                this.meldingnummerOorsprongField = value;
                this.RaisePropertyChanged("meldingnummerOorsprong");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public class diergegevensImportResponseType : diergroepsgegevensRequestType {
        
        private string dierGeboortedatumField;
        
        private string dierKalfdatumField;
        
        private string dierGeslachtField;
        
        private string dierHaarkleurField;
        
        private string dierHerkomstLandcodeField;
        
        private string dierOorsprongLandcodeField;
        
        private string dierOorspronkelijkeIdField;
        
        private string dierPremiestatusField;
        
        private string moederLandcodeField;
        
        private string moederLevensnummerField;
        
        private string dierAliasLandcodeField;
        
        private string dierAliasLevensnummerField;
        
        private string dierAliasWerknummerField;
        
        private string dierWerknummerField;
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private string meldingnummerField;
        
        private string moederGeboortedatumField;
        
        private string moederGeslachtField;
        
        private string moederHaarkleurField;
        
        private string moederWerknummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string dierGeboortedatum {
            get {
                return this.dierGeboortedatumField;
            }
            set {
                this.dierGeboortedatumField = value;
                this.RaisePropertyChanged("dierGeboortedatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dierKalfdatum {
            get {
                return this.dierKalfdatumField;
            }
            set {
                this.dierKalfdatumField = value;
                this.RaisePropertyChanged("dierKalfdatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string dierGeslacht {
            get {
                return this.dierGeslachtField;
            }
            set {
                this.dierGeslachtField = value;
                this.RaisePropertyChanged("dierGeslacht");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string dierHaarkleur {
            get {
                return this.dierHaarkleurField;
            }
            set {
                this.dierHaarkleurField = value;
                this.RaisePropertyChanged("dierHaarkleur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dierHerkomstLandcode {
            get {
                return this.dierHerkomstLandcodeField;
            }
            set {
                this.dierHerkomstLandcodeField = value;
                this.RaisePropertyChanged("dierHerkomstLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string dierOorsprongLandcode {
            get {
                return this.dierOorsprongLandcodeField;
            }
            set {
                this.dierOorsprongLandcodeField = value;
                this.RaisePropertyChanged("dierOorsprongLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string dierOorspronkelijkeId {
            get {
                return this.dierOorspronkelijkeIdField;
            }
            set {
                this.dierOorspronkelijkeIdField = value;
                this.RaisePropertyChanged("dierOorspronkelijkeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string dierPremiestatus {
            get {
                return this.dierPremiestatusField;
            }
            set {
                this.dierPremiestatusField = value;
                this.RaisePropertyChanged("dierPremiestatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string moederLandcode {
            get {
                return this.moederLandcodeField;
            }
            set {
                this.moederLandcodeField = value;
                this.RaisePropertyChanged("moederLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string moederLevensnummer {
            get {
                return this.moederLevensnummerField;
            }
            set {
                this.moederLevensnummerField = value;
                this.RaisePropertyChanged("moederLevensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string dierAliasLandcode {
            get {
                return this.dierAliasLandcodeField;
            }
            set {
                this.dierAliasLandcodeField = value;
                this.RaisePropertyChanged("dierAliasLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string dierAliasLevensnummer {
            get {
                return this.dierAliasLevensnummerField;
            }
            set {
                this.dierAliasLevensnummerField = value;
                this.RaisePropertyChanged("dierAliasLevensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string dierAliasWerknummer {
            get {
                return this.dierAliasWerknummerField;
            }
            set {
                this.dierAliasWerknummerField = value;
                this.RaisePropertyChanged("dierAliasWerknummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string dierWerknummer {
            get {
                return this.dierWerknummerField;
            }
            set {
                this.dierWerknummerField = value;
                this.RaisePropertyChanged("dierWerknummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public verwerkingsresultaatType verwerkingsresultaat {
            get {
                return this.verwerkingsresultaatField;
            }
            set {
                this.verwerkingsresultaatField = value;
                this.RaisePropertyChanged("verwerkingsresultaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string meldingnummer {
            get {
                return this.meldingnummerField;
            }
            set {
                this.meldingnummerField = value;
                this.RaisePropertyChanged("meldingnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string moederGeboortedatum {
            get {
                return this.moederGeboortedatumField;
            }
            set {
                this.moederGeboortedatumField = value;
                this.RaisePropertyChanged("moederGeboortedatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string moederGeslacht {
            get {
                return this.moederGeslachtField;
            }
            set {
                this.moederGeslachtField = value;
                this.RaisePropertyChanged("moederGeslacht");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string moederHaarkleur {
            get {
                return this.moederHaarkleurField;
            }
            set {
                this.moederHaarkleurField = value;
                this.RaisePropertyChanged("moederHaarkleur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string moederWerknummer {
            get {
                return this.moederWerknummerField;
            }
            set {
                this.moederWerknummerField = value;
                this.RaisePropertyChanged("moederWerknummer");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public class diergegevensImportRequestType : diergroepsgegevensRequestType {
        
        private string dierGeboortedatumField;

        private string dierKalfdatumField;

        private string dierGeslachtField;
        
        private string dierHaarkleurField;

        private string dierHerkomstLandcodeField;

        private string dierOorsprongLandcodeField;

        private string dierOorspronkelijkeIdField;
        
        private string dierPremiestatusField;
        
        private string moederLandcodeField;
        
        private string moederLevensnummerField;

        private string dierAliasLandcodeField;

        private string dierAliasLevensnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string dierGeboortedatum {
            get {
                return this.dierGeboortedatumField;
            }
            set {
                this.dierGeboortedatumField = value;
                this.RaisePropertyChanged("dierGeboortedatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dierKalfdatum {
            get {
                return this.dierKalfdatumField;
            }
            set {
                this.dierKalfdatumField = value;
                this.RaisePropertyChanged("dierKalfdatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string dierGeslacht {
            get {
                return this.dierGeslachtField;
            }
            set {
                this.dierGeslachtField = value;
                this.RaisePropertyChanged("dierGeslacht");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string dierHaarkleur {
            get {
                return this.dierHaarkleurField;
            }
            set {
                this.dierHaarkleurField = value;
                this.RaisePropertyChanged("dierHaarkleur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dierHerkomstLandcode {
            get {
                return this.dierHerkomstLandcodeField;
            }
            set {
                this.dierHerkomstLandcodeField = value;
                this.RaisePropertyChanged("dierHerkomstLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string dierOorsprongLandcode {
            get {
                return this.dierOorsprongLandcodeField;
            }
            set {
                this.dierOorsprongLandcodeField = value;
                this.RaisePropertyChanged("dierOorsprongLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string dierOorspronkelijkeId {
            get {
                return this.dierOorspronkelijkeIdField;
            }
            set {
                this.dierOorspronkelijkeIdField = value;
                this.RaisePropertyChanged("dierOorspronkelijkeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string dierPremiestatus {
            get {
                return this.dierPremiestatusField;
            }
            set {
                this.dierPremiestatusField = value;
                this.RaisePropertyChanged("dierPremiestatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string moederLandcode {
            get {
                return this.moederLandcodeField;
            }
            set {
                this.moederLandcodeField = value;
                this.RaisePropertyChanged("moederLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string moederLevensnummer {
            get {
                return this.moederLevensnummerField;
            }
            set {
                this.moederLevensnummerField = value;
                this.RaisePropertyChanged("moederLevensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string dierAliasLandcode {
            get {
                return this.dierAliasLandcodeField;
            }
            set {
                this.dierAliasLandcodeField = value;
                this.RaisePropertyChanged("dierAliasLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string dierAliasLevensnummer {
            get {
                return this.dierAliasLevensnummerField;
            }
            set {
                this.dierAliasLevensnummerField = value;
                this.RaisePropertyChanged("dierAliasLevensnummer");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public class transportAanvoerGegevensType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string aanvoerdatumField;
        
        private string meldingeenheidHerkomstField;
        
        private string transKentekenField;
        
        private string transNaamVervoerderField;
        
        private string transTijdstipVertrekField;
        
        private string dierCategorieField;
        
        private System.Nullable<int> aantalDierenField;
        
        private System.Nullable<int> aantalDierenOpBedrijfField;
        
        private System.Nullable<decimal> transportnummerField;
        
        private string groepsgegevensField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string aanvoerdatum {
            get {
                return this.aanvoerdatumField;
            }
            set {
                this.aanvoerdatumField = value;
                this.RaisePropertyChanged("aanvoerdatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string meldingeenheidHerkomst {
            get {
                return this.meldingeenheidHerkomstField;
            }
            set {
                this.meldingeenheidHerkomstField = value;
                this.RaisePropertyChanged("meldingeenheidHerkomst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string transKenteken {
            get {
                return this.transKentekenField;
            }
            set {
                this.transKentekenField = value;
                this.RaisePropertyChanged("transKenteken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string transNaamVervoerder {
            get {
                return this.transNaamVervoerderField;
            }
            set {
                this.transNaamVervoerderField = value;
                this.RaisePropertyChanged("transNaamVervoerder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string transTijdstipVertrek {
            get {
                return this.transTijdstipVertrekField;
            }
            set {
                this.transTijdstipVertrekField = value;
                this.RaisePropertyChanged("transTijdstipVertrek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Order=5)]
        public string dierCategorie {
            get {
                return this.dierCategorieField;
            }
            set {
                this.dierCategorieField = value;
                this.RaisePropertyChanged("dierCategorie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> aantalDieren {
            get {
                return this.aantalDierenField;
            }
            set {
                this.aantalDierenField = value;
                this.RaisePropertyChanged("aantalDieren");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> aantalDierenOpBedrijf {
            get {
                return this.aantalDierenOpBedrijfField;
            }
            set {
                this.aantalDierenOpBedrijfField = value;
                this.RaisePropertyChanged("aantalDierenOpBedrijf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> transportnummer {
            get {
                return this.transportnummerField;
            }
            set {
                this.transportnummerField = value;
                this.RaisePropertyChanged("transportnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string groepsgegevens {
            get {
                return this.groepsgegevensField;
            }
            set {
                this.groepsgegevensField = value;
                this.RaisePropertyChanged("groepsgegevens");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenAanvoerMeldingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenAanvoerMeldingResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenAfvoerMeldingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenAfvoerMeldingResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenImportMeldingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenImportMeldingResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenGeboorteMeldingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenGeboorteMeldingResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenDoodMeldingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenDoodMeldingResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenExportMeldingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenExportMeldingResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenNoodslachtMeldingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenNoodslachtMeldingResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenSlachtMeldingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenSlachtMeldingResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenCombiImportSlachtMeldingResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenCombiImportExportMeldingResponseType))]
    public class vastleggenMeldingType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string requestIDField;
        
        private string relatienummerHouderField;
        
        private string meldingeenheidField;
        
        private string actieField;
        
        private string herstelIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string requestID {
            get {
                return this.requestIDField;
            }
            set {
                this.requestIDField = value;
                this.RaisePropertyChanged("requestID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string relatienummerHouder {
            get {
                return this.relatienummerHouderField;
            }
            set {
                this.relatienummerHouderField = value;
                this.RaisePropertyChanged("relatienummerHouder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string meldingeenheid {
            get {
                return this.meldingeenheidField;
            }
            set {
                this.meldingeenheidField = value;
                this.RaisePropertyChanged("meldingeenheid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string actie {
            get {
                return this.actieField;
            }
            set {
                this.actieField = value;
                this.RaisePropertyChanged("actie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string herstelIndicator {
            get {
                return this.herstelIndicatorField;
            }
            set {
                this.herstelIndicatorField = value;
                this.RaisePropertyChanged("herstelIndicator");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public class vastleggenCombiImportExportMeldingResponseType : vastleggenMeldingType {
        
        private transportCombiImportExportGegevensType transportCombiImportExportGegevensField;
        
        private diergegevensCombiImportExportResponseType[] diergegevensCombiImportExportResponseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportCombiImportExportGegevensType transportCombiImportExportGegevens {
            get {
                return this.transportCombiImportExportGegevensField;
            }
            set {
                this.transportCombiImportExportGegevensField = value;
                this.RaisePropertyChanged("transportCombiImportExportGegevens");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("diergegevensCombiImportExportResponse", Order=1)]
        public diergegevensCombiImportExportResponseType[] diergegevensCombiImportExportResponse {
            get {
                return this.diergegevensCombiImportExportResponseField;
            }
            set {
                this.diergegevensCombiImportExportResponseField = value;
                this.RaisePropertyChanged("diergegevensCombiImportExportResponse");
            }
        }
    }
}
