namespace BralaLor.Core.DierenWS_v2_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0")]
    public class dierDetailsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private string dierWerknummerField;
        
        private System.Nullable<int> dierSoortField;
        
        private string dierCategorieField;
        
        private string geboorteDatumField;
        
        private string importDatumField;
        
        private string dierHaarkleurField;
        
        private string dierGeslachtField;
        
        private string dierOorspronkelijkeIdentificatieField;
        
        private string dierHerkomstLandcodeField;
        
        private string dierOorsprongLandcodeField;
        
        private string dierKalfdatumField;
        
        private string dierPremiestatusField;
        
        private string dierEinddatumField;
        
        private string dierRedenEindeField;
        
        private string moederLandcodeField;
        
        private string moederLevensnummerField;
        
        private string moederWerknummerField;
        
        private string moederGeboorteDatumField;
        
        private string moederGeslachtField;
        
        private string moederHaarkleurField;
        
        private int aantalEnkelExportwaardigheidField;
        
        private bool aantalEnkelExportwaardigheidFieldSpecified;
        
        private int aantalDubbelExportwaardigheidField;
        
        private bool aantalDubbelExportwaardigheidFieldSpecified;
        
        private string brondatabaseField;
        
        private string dierAliasLandcodeField;
        
        private string dierAliasLevensnummerField;
        
        private string dierAliasWerknummerField;
        
        private string dierTijdelijkLandcodeField;
        
        private string dierTijdelijkLevensnummerField;
        
        private string dierTijdelijkWerknummerField;
        
        private string dierVervangenLandcodeField;
        
        private string dierVervangenLevensnummerField;
        
        private string dierVervangenWerknummerField;
        
        private string datumLaatsteMutatieDierkenmerkenField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string dierWerknummer {
            get {
                return this.dierWerknummerField;
            }
            set {
                this.dierWerknummerField = value;
                this.RaisePropertyChanged("dierWerknummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Order=4)]
        public string dierCategorie {
            get {
                return this.dierCategorieField;
            }
            set {
                this.dierCategorieField = value;
                this.RaisePropertyChanged("dierCategorie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string geboorteDatum {
            get {
                return this.geboorteDatumField;
            }
            set {
                this.geboorteDatumField = value;
                this.RaisePropertyChanged("geboorteDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string importDatum {
            get {
                return this.importDatumField;
            }
            set {
                this.importDatumField = value;
                this.RaisePropertyChanged("importDatum");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string dierGeslacht {
            get {
                return this.dierGeslachtField;
            }
            set {
                this.dierGeslachtField = value;
                this.RaisePropertyChanged("dierGeslacht");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string dierOorspronkelijkeIdentificatie {
            get {
                return this.dierOorspronkelijkeIdentificatieField;
            }
            set {
                this.dierOorspronkelijkeIdentificatieField = value;
                this.RaisePropertyChanged("dierOorspronkelijkeIdentificatie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string dierHerkomstLandcode {
            get {
                return this.dierHerkomstLandcodeField;
            }
            set {
                this.dierHerkomstLandcodeField = value;
                this.RaisePropertyChanged("dierHerkomstLandcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string dierOorsprongLandcode {
            get {
                return this.dierOorsprongLandcodeField;
            }
            set {
                this.dierOorsprongLandcodeField = value;
                this.RaisePropertyChanged("dierOorsprongLandcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string dierKalfdatum {
            get {
                return this.dierKalfdatumField;
            }
            set {
                this.dierKalfdatumField = value;
                this.RaisePropertyChanged("dierKalfdatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string dierPremiestatus {
            get {
                return this.dierPremiestatusField;
            }
            set {
                this.dierPremiestatusField = value;
                this.RaisePropertyChanged("dierPremiestatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string dierEinddatum {
            get {
                return this.dierEinddatumField;
            }
            set {
                this.dierEinddatumField = value;
                this.RaisePropertyChanged("dierEinddatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string dierRedenEinde {
            get {
                return this.dierRedenEindeField;
            }
            set {
                this.dierRedenEindeField = value;
                this.RaisePropertyChanged("dierRedenEinde");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string moederLandcode {
            get {
                return this.moederLandcodeField;
            }
            set {
                this.moederLandcodeField = value;
                this.RaisePropertyChanged("moederLandcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string moederLevensnummer {
            get {
                return this.moederLevensnummerField;
            }
            set {
                this.moederLevensnummerField = value;
                this.RaisePropertyChanged("moederLevensnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string moederWerknummer {
            get {
                return this.moederWerknummerField;
            }
            set {
                this.moederWerknummerField = value;
                this.RaisePropertyChanged("moederWerknummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string moederGeboorteDatum {
            get {
                return this.moederGeboorteDatumField;
            }
            set {
                this.moederGeboorteDatumField = value;
                this.RaisePropertyChanged("moederGeboorteDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string moederGeslacht {
            get {
                return this.moederGeslachtField;
            }
            set {
                this.moederGeslachtField = value;
                this.RaisePropertyChanged("moederGeslacht");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string moederHaarkleur {
            get {
                return this.moederHaarkleurField;
            }
            set {
                this.moederHaarkleurField = value;
                this.RaisePropertyChanged("moederHaarkleur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int aantalEnkelExportwaardigheid {
            get {
                return this.aantalEnkelExportwaardigheidField;
            }
            set {
                this.aantalEnkelExportwaardigheidField = value;
                this.RaisePropertyChanged("aantalEnkelExportwaardigheid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aantalEnkelExportwaardigheidSpecified {
            get {
                return this.aantalEnkelExportwaardigheidFieldSpecified;
            }
            set {
                this.aantalEnkelExportwaardigheidFieldSpecified = value;
                this.RaisePropertyChanged("aantalEnkelExportwaardigheidSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int aantalDubbelExportwaardigheid {
            get {
                return this.aantalDubbelExportwaardigheidField;
            }
            set {
                this.aantalDubbelExportwaardigheidField = value;
                this.RaisePropertyChanged("aantalDubbelExportwaardigheid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aantalDubbelExportwaardigheidSpecified {
            get {
                return this.aantalDubbelExportwaardigheidFieldSpecified;
            }
            set {
                this.aantalDubbelExportwaardigheidFieldSpecified = value;
                this.RaisePropertyChanged("aantalDubbelExportwaardigheidSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string brondatabase {
            get {
                return this.brondatabaseField;
            }
            set {
                this.brondatabaseField = value;
                this.RaisePropertyChanged("brondatabase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string dierAliasLandcode {
            get {
                return this.dierAliasLandcodeField;
            }
            set {
                this.dierAliasLandcodeField = value;
                this.RaisePropertyChanged("dierAliasLandcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string dierAliasLevensnummer {
            get {
                return this.dierAliasLevensnummerField;
            }
            set {
                this.dierAliasLevensnummerField = value;
                this.RaisePropertyChanged("dierAliasLevensnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string dierAliasWerknummer {
            get {
                return this.dierAliasWerknummerField;
            }
            set {
                this.dierAliasWerknummerField = value;
                this.RaisePropertyChanged("dierAliasWerknummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string dierTijdelijkLandcode {
            get {
                return this.dierTijdelijkLandcodeField;
            }
            set {
                this.dierTijdelijkLandcodeField = value;
                this.RaisePropertyChanged("dierTijdelijkLandcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string dierTijdelijkLevensnummer {
            get {
                return this.dierTijdelijkLevensnummerField;
            }
            set {
                this.dierTijdelijkLevensnummerField = value;
                this.RaisePropertyChanged("dierTijdelijkLevensnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string dierTijdelijkWerknummer {
            get {
                return this.dierTijdelijkWerknummerField;
            }
            set {
                this.dierTijdelijkWerknummerField = value;
                this.RaisePropertyChanged("dierTijdelijkWerknummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string dierVervangenLandcode {
            get {
                return this.dierVervangenLandcodeField;
            }
            set {
                this.dierVervangenLandcodeField = value;
                this.RaisePropertyChanged("dierVervangenLandcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string dierVervangenLevensnummer {
            get {
                return this.dierVervangenLevensnummerField;
            }
            set {
                this.dierVervangenLevensnummerField = value;
                this.RaisePropertyChanged("dierVervangenLevensnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string dierVervangenWerknummer {
            get {
                return this.dierVervangenWerknummerField;
            }
            set {
                this.dierVervangenWerknummerField = value;
                this.RaisePropertyChanged("dierVervangenWerknummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string datumLaatsteMutatieDierkenmerken {
            get {
                return this.datumLaatsteMutatieDierkenmerkenField;
            }
            set {
                this.datumLaatsteMutatieDierkenmerkenField = value;
                this.RaisePropertyChanged("datumLaatsteMutatieDierkenmerken");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0")]
    public class dierDetailsVerblijfplaatsenType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string meldingeenheidField;
        
        private string typeBedrijfsvestigingField;
        
        private string productiedoelField;
        
        private string aanvoerDatumMEField;
        
        private string afvoerDatumMEField;
        
        private string registratienummerInrichtingField;
        
        private string adresOmsMEField;
        
        private string postcodeOmsMEField;
        
        private string woonplaatsMEField;
        
        private string telefoonMEField;
        
        private string contactGegevensOverigField;
        
        private string naamField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string meldingeenheid {
            get {
                return this.meldingeenheidField;
            }
            set {
                this.meldingeenheidField = value;
                this.RaisePropertyChanged("meldingeenheid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string aanvoerDatumME {
            get {
                return this.aanvoerDatumMEField;
            }
            set {
                this.aanvoerDatumMEField = value;
                this.RaisePropertyChanged("aanvoerDatumME");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string afvoerDatumME {
            get {
                return this.afvoerDatumMEField;
            }
            set {
                this.afvoerDatumMEField = value;
                this.RaisePropertyChanged("afvoerDatumME");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string postcodeOmsME {
            get {
                return this.postcodeOmsMEField;
            }
            set {
                this.postcodeOmsMEField = value;
                this.RaisePropertyChanged("postcodeOmsME");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string woonplaatsME {
            get {
                return this.woonplaatsMEField;
            }
            set {
                this.woonplaatsMEField = value;
                this.RaisePropertyChanged("woonplaatsME");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string telefoonME {
            get {
                return this.telefoonMEField;
            }
            set {
                this.telefoonMEField = value;
                this.RaisePropertyChanged("telefoonME");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string contactGegevensOverig {
            get {
                return this.contactGegevensOverigField;
            }
            set {
                this.contactGegevensOverigField = value;
                this.RaisePropertyChanged("contactGegevensOverig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
                this.RaisePropertyChanged("naam");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0")]
    public class dierBuitenlandseVerblijvenType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string buitenlandVerblijfDatumIngangField;
        
        private string buitenlandcodePaspoortField;
        
        private string buitenlandBedrijfsidentificatieField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string buitenlandVerblijfDatumIngang {
            get {
                return this.buitenlandVerblijfDatumIngangField;
            }
            set {
                this.buitenlandVerblijfDatumIngangField = value;
                this.RaisePropertyChanged("buitenlandVerblijfDatumIngang");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string buitenlandcodePaspoort {
            get {
                return this.buitenlandcodePaspoortField;
            }
            set {
                this.buitenlandcodePaspoortField = value;
                this.RaisePropertyChanged("buitenlandcodePaspoort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string buitenlandBedrijfsidentificatie {
            get {
                return this.buitenlandBedrijfsidentificatieField;
            }
            set {
                this.buitenlandBedrijfsidentificatieField = value;
                this.RaisePropertyChanged("buitenlandBedrijfsidentificatie");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0")]
    public class dierDetailsVlaggenType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vlagsoortField;
        
        private string maatregelCodeField;
        
        private string maatregelField;
        
        private string datumIngangField;
        
        private string datumEindeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string vlagsoort {
            get {
                return this.vlagsoortField;
            }
            set {
                this.vlagsoortField = value;
                this.RaisePropertyChanged("vlagsoort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string maatregelCode {
            get {
                return this.maatregelCodeField;
            }
            set {
                this.maatregelCodeField = value;
                this.RaisePropertyChanged("maatregelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string maatregel {
            get {
                return this.maatregelField;
            }
            set {
                this.maatregelField = value;
                this.RaisePropertyChanged("maatregel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string datumEinde {
            get {
                return this.datumEindeField;
            }
            set {
                this.datumEindeField = value;
                this.RaisePropertyChanged("datumEinde");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0")]
    public class dierDetailsNakomelingenType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private string dierWerknummerField;
        
        private System.Nullable<int> dierSoortField;
        
        private string geboorteDatumField;
        
        private string dierGeslachtField;
        
        private string dierHaarkleurField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string dierWerknummer {
            get {
                return this.dierWerknummerField;
            }
            set {
                this.dierWerknummerField = value;
                this.RaisePropertyChanged("dierWerknummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string geboorteDatum {
            get {
                return this.geboorteDatumField;
            }
            set {
                this.geboorteDatumField = value;
                this.RaisePropertyChanged("geboorteDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string dierGeslacht {
            get {
                return this.dierGeslachtField;
            }
            set {
                this.dierGeslachtField = value;
                this.RaisePropertyChanged("dierGeslacht");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string dierHaarkleur {
            get {
                return this.dierHaarkleurField;
            }
            set {
                this.dierHaarkleurField = value;
                this.RaisePropertyChanged("dierHaarkleur");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0")]
    public class dierOpmerkingenExportwaardigheidType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeExportwaardigheidField;
        
        private string maatregelCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string codeExportwaardigheid {
            get {
                return this.codeExportwaardigheidField;
            }
            set {
                this.codeExportwaardigheidField = value;
                this.RaisePropertyChanged("codeExportwaardigheid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string maatregelCode {
            get {
                return this.maatregelCodeField;
            }
            set {
                this.maatregelCodeField = value;
                this.RaisePropertyChanged("maatregelCode");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0")]
    public class paspoortGegevensType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string orderParameterCodeField;
        
        private string orderParameterOmschrijvingField;
        
        private string orderParameterWaardeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string orderParameterCode {
            get {
                return this.orderParameterCodeField;
            }
            set {
                this.orderParameterCodeField = value;
                this.RaisePropertyChanged("orderParameterCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string orderParameterOmschrijving {
            get {
                return this.orderParameterOmschrijvingField;
            }
            set {
                this.orderParameterOmschrijvingField = value;
                this.RaisePropertyChanged("orderParameterOmschrijving");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string orderParameterWaarde {
            get {
                return this.orderParameterWaardeField;
            }
            set {
                this.orderParameterWaardeField = value;
                this.RaisePropertyChanged("orderParameterWaarde");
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
