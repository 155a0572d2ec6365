namespace BralaLor.Core.DierenWS_v2_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dierDetailsResponseType))]
    public class dierDetailsRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string requestIDField;
        
        private string selRelatienummerHouderField;
        
        private string selMeldingeenheidField;
        
        private string selDierLandcodeField;
        
        private string selDierLevensnummerField;
        
        private string selDierWerknummerField;
        
        private System.Nullable<int> selDierSoortField;
        
        private string selNummerGezondheidscertificaatField;
        
        private string indVerblijfplaatsenField;
        
        private string indBuitenlandseVerblijvenField;
        
        private string indVlaggenField;
        
        private string indNakomelingenField;
        
        private string indPaspoortenField;
        
        private string indAndereDatabasesField;
        
        private string indExportwaardigheidField;
        
        private string selCodeExportwaardigheidField;
        
        private int aantalField;
        
        private bool aantalFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string selRelatienummerHouder {
            get {
                return this.selRelatienummerHouderField;
            }
            set {
                this.selRelatienummerHouderField = value;
                this.RaisePropertyChanged("selRelatienummerHouder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string selMeldingeenheid {
            get {
                return this.selMeldingeenheidField;
            }
            set {
                this.selMeldingeenheidField = value;
                this.RaisePropertyChanged("selMeldingeenheid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string selDierLandcode {
            get {
                return this.selDierLandcodeField;
            }
            set {
                this.selDierLandcodeField = value;
                this.RaisePropertyChanged("selDierLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string selDierLevensnummer {
            get {
                return this.selDierLevensnummerField;
            }
            set {
                this.selDierLevensnummerField = value;
                this.RaisePropertyChanged("selDierLevensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string selDierWerknummer {
            get {
                return this.selDierWerknummerField;
            }
            set {
                this.selDierWerknummerField = value;
                this.RaisePropertyChanged("selDierWerknummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> selDierSoort {
            get {
                return this.selDierSoortField;
            }
            set {
                this.selDierSoortField = value;
                this.RaisePropertyChanged("selDierSoort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string selNummerGezondheidscertificaat {
            get {
                return this.selNummerGezondheidscertificaatField;
            }
            set {
                this.selNummerGezondheidscertificaatField = value;
                this.RaisePropertyChanged("selNummerGezondheidscertificaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string indVerblijfplaatsen {
            get {
                return this.indVerblijfplaatsenField;
            }
            set {
                this.indVerblijfplaatsenField = value;
                this.RaisePropertyChanged("indVerblijfplaatsen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string indBuitenlandseVerblijven {
            get {
                return this.indBuitenlandseVerblijvenField;
            }
            set {
                this.indBuitenlandseVerblijvenField = value;
                this.RaisePropertyChanged("indBuitenlandseVerblijven");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string indVlaggen {
            get {
                return this.indVlaggenField;
            }
            set {
                this.indVlaggenField = value;
                this.RaisePropertyChanged("indVlaggen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string indNakomelingen {
            get {
                return this.indNakomelingenField;
            }
            set {
                this.indNakomelingenField = value;
                this.RaisePropertyChanged("indNakomelingen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string indPaspoorten {
            get {
                return this.indPaspoortenField;
            }
            set {
                this.indPaspoortenField = value;
                this.RaisePropertyChanged("indPaspoorten");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string indAndereDatabases {
            get {
                return this.indAndereDatabasesField;
            }
            set {
                this.indAndereDatabasesField = value;
                this.RaisePropertyChanged("indAndereDatabases");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string indExportwaardigheid {
            get {
                return this.indExportwaardigheidField;
            }
            set {
                this.indExportwaardigheidField = value;
                this.RaisePropertyChanged("indExportwaardigheid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string selCodeExportwaardigheid {
            get {
                return this.selCodeExportwaardigheidField;
            }
            set {
                this.selCodeExportwaardigheidField = value;
                this.RaisePropertyChanged("selCodeExportwaardigheid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int aantal {
            get {
                return this.aantalField;
            }
            set {
                this.aantalField = value;
                this.RaisePropertyChanged("aantal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aantalSpecified {
            get {
                return this.aantalFieldSpecified;
            }
            set {
                this.aantalFieldSpecified = value;
                this.RaisePropertyChanged("aantalSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0")]
    public class dierDetailsResponseType : dierDetailsRequestType {
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private dierDetailsType dierDetailsField;
        
        private dierDetailsVerblijfplaatsenType[] dierDetailsVerblijfplaatsenField;
        
        private dierBuitenlandseVerblijvenType[] dierBuitenlandseVerblijvenField;
        
        private dierDetailsVlaggenType[] dierVlaggenField;
        
        private dierDetailsNakomelingenType[] dierNakomelingenField;
        
        private dierOpmerkingenExportwaardigheidType[] opmerkingenExportwaardigheidField;
        
        private paspoortGegevensType[] paspoortGegevensField;
        
        private overigeDierenType[] overigeDierenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public verwerkingsresultaatType verwerkingsresultaat {
            get {
                return this.verwerkingsresultaatField;
            }
            set {
                this.verwerkingsresultaatField = value;
                this.RaisePropertyChanged("verwerkingsresultaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dierDetailsType dierDetails {
            get {
                return this.dierDetailsField;
            }
            set {
                this.dierDetailsField = value;
                this.RaisePropertyChanged("dierDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dierDetailsVerblijfplaatsen", Order=2)]
        public dierDetailsVerblijfplaatsenType[] dierDetailsVerblijfplaatsen {
            get {
                return this.dierDetailsVerblijfplaatsenField;
            }
            set {
                this.dierDetailsVerblijfplaatsenField = value;
                this.RaisePropertyChanged("dierDetailsVerblijfplaatsen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dierBuitenlandseVerblijven", Order=3)]
        public dierBuitenlandseVerblijvenType[] dierBuitenlandseVerblijven {
            get {
                return this.dierBuitenlandseVerblijvenField;
            }
            set {
                this.dierBuitenlandseVerblijvenField = value;
                this.RaisePropertyChanged("dierBuitenlandseVerblijven");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dierVlaggen", Order=4)]
        public dierDetailsVlaggenType[] dierVlaggen {
            get {
                return this.dierVlaggenField;
            }
            set {
                this.dierVlaggenField = value;
                this.RaisePropertyChanged("dierVlaggen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dierNakomelingen", Order=5)]
        public dierDetailsNakomelingenType[] dierNakomelingen {
            get {
                return this.dierNakomelingenField;
            }
            set {
                this.dierNakomelingenField = value;
                this.RaisePropertyChanged("dierNakomelingen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("opmerkingenExportwaardigheid", Order=6)]
        public dierOpmerkingenExportwaardigheidType[] opmerkingenExportwaardigheid {
            get {
                return this.opmerkingenExportwaardigheidField;
            }
            set {
                this.opmerkingenExportwaardigheidField = value;
                this.RaisePropertyChanged("opmerkingenExportwaardigheid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paspoortGegevens", Order=7)]
        public paspoortGegevensType[] paspoortGegevens {
            get {
                return this.paspoortGegevensField;
            }
            set {
                this.paspoortGegevensField = value;
                this.RaisePropertyChanged("paspoortGegevens");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("overigeDieren", Order=8)]
        public overigeDierenType[] overigeDieren {
            get {
                return this.overigeDierenField;
            }
            set {
                this.overigeDierenField = value;
                this.RaisePropertyChanged("overigeDieren");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/algemeen_v2_0")]
    public class verwerkingsresultaatType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string foutcodeField;
        
        private string foutmeldingField;
        
        private string soortFoutIndicatorField;
        
        private string succesIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string foutcode {
            get {
                return this.foutcodeField;
            }
            set {
                this.foutcodeField = value;
                this.RaisePropertyChanged("foutcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string foutmelding {
            get {
                return this.foutmeldingField;
            }
            set {
                this.foutmeldingField = value;
                this.RaisePropertyChanged("foutmelding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string soortFoutIndicator {
            get {
                return this.soortFoutIndicatorField;
            }
            set {
                this.soortFoutIndicatorField = value;
                this.RaisePropertyChanged("soortFoutIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string succesIndicator {
            get {
                return this.succesIndicatorField;
            }
            set {
                this.succesIndicatorField = value;
                this.RaisePropertyChanged("succesIndicator");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0")]
    public class dierVerblijfplaatsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string datumIngangField;
        
        private string datumEindeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string datumIngang {
            get {
                return this.datumIngangField;
            }
            set {
                this.datumIngangField = value;
                this.RaisePropertyChanged("datumIngang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0")]
    public class dierenType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private string dierWerknummerField;
        
        private string moederLandcodeField;
        
        private string moederLevensnummerField;
        
        private System.Nullable<int> dierSoortField;
        
        private string geboorteDatumField;
        
        private string dierHaarkleurField;
        
        private string dierGeslachtField;
        
        private string naamField;
        
        private int aantalEnkelExportwaardigheidField;
        
        private bool aantalEnkelExportwaardigheidFieldSpecified;
        
        private int aantalDubbelExportwaardigheidField;
        
        private bool aantalDubbelExportwaardigheidFieldSpecified;
        
        private string dierLandcodeAliasField;
        
        private string dierLevensnummerAliasField;
        
        private string dierWerknummerAliasField;
        
        private dierVerblijfplaatsType dierVerblijfplaatsField;
        
        private dierOpmerkingenExportwaardigheidType[] opmerkingenExportwaardigheidField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string moederLandcode {
            get {
                return this.moederLandcodeField;
            }
            set {
                this.moederLandcodeField = value;
                this.RaisePropertyChanged("moederLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string moederLevensnummer {
            get {
                return this.moederLevensnummerField;
            }
            set {
                this.moederLevensnummerField = value;
                this.RaisePropertyChanged("moederLevensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> dierSoort {
            get {
                return this.dierSoortField;
            }
            set {
                this.dierSoortField = value;
                this.RaisePropertyChanged("dierSoort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string geboorteDatum {
            get {
                return this.geboorteDatumField;
            }
            set {
                this.geboorteDatumField = value;
                this.RaisePropertyChanged("geboorteDatum");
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
        public string dierGeslacht {
            get {
                return this.dierGeslachtField;
            }
            set {
                this.dierGeslachtField = value;
                this.RaisePropertyChanged("dierGeslacht");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
                this.RaisePropertyChanged("naam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int aantalEnkelExportwaardigheid {
            get {
                return this.aantalEnkelExportwaardigheidField;
            }
            set {
                this.aantalEnkelExportwaardigheidField = value;
                this.RaisePropertyChanged("aantalEnkelExportwaardigheid");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int aantalDubbelExportwaardigheid {
            get {
                return this.aantalDubbelExportwaardigheidField;
            }
            set {
                this.aantalDubbelExportwaardigheidField = value;
                this.RaisePropertyChanged("aantalDubbelExportwaardigheid");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string dierLandcodeAlias {
            get {
                return this.dierLandcodeAliasField;
            }
            set {
                this.dierLandcodeAliasField = value;
                this.RaisePropertyChanged("dierLandcodeAlias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string dierLevensnummerAlias {
            get {
                return this.dierLevensnummerAliasField;
            }
            set {
                this.dierLevensnummerAliasField = value;
                this.RaisePropertyChanged("dierLevensnummerAlias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string dierWerknummerAlias {
            get {
                return this.dierWerknummerAliasField;
            }
            set {
                this.dierWerknummerAliasField = value;
                this.RaisePropertyChanged("dierWerknummerAlias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public dierVerblijfplaatsType dierVerblijfplaats {
            get {
                return this.dierVerblijfplaatsField;
            }
            set {
                this.dierVerblijfplaatsField = value;
                this.RaisePropertyChanged("dierVerblijfplaats");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("opmerkingenExportwaardigheid", Order=16)]
        public dierOpmerkingenExportwaardigheidType[] opmerkingenExportwaardigheid {
            get {
                return this.opmerkingenExportwaardigheidField;
            }
            set {
                this.opmerkingenExportwaardigheidField = value;
                this.RaisePropertyChanged("opmerkingenExportwaardigheid");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0")]
    public class dierenResponseType : dierenRequestType {
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private dierenType[] dierenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public verwerkingsresultaatType verwerkingsresultaat {
            get {
                return this.verwerkingsresultaatField;
            }
            set {
                this.verwerkingsresultaatField = value;
                this.RaisePropertyChanged("verwerkingsresultaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dieren", Order=1)]
        public dierenType[] dieren {
            get {
                return this.dierenField;
            }
            set {
                this.dierenField = value;
                this.RaisePropertyChanged("dieren");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DierenServiceClient : System.ServiceModel.ClientBase<DierenService>, DierenService {

        public DierenServiceClient() : base(BralaLor.Core.Services.ServiceEndpoints.GetBinding("DierenWS_v2_0.DierenService"), BralaLor.Core.Services.ServiceEndpoints.GetAddress("DierenWS_v2_0.DierenService")) {
        }
        
        public DierenServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DierenServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DierenServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DierenServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        raadplegenDierenResponse DierenService.raadplegenDieren(raadplegenDierenRequest request) {
            return base.Channel.raadplegenDieren(request);
        }
        
        public dierenResponseType raadplegenDieren(dierenRequestType dierenRequest) {
            raadplegenDierenRequest inValue = new raadplegenDierenRequest();
            inValue.dierenRequest = dierenRequest;
            raadplegenDierenResponse retVal = ((DierenService)(this)).raadplegenDieren(inValue);
            return retVal.dierenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<raadplegenDierenResponse> DierenService.raadplegenDierenAsync(raadplegenDierenRequest request) {
            return base.Channel.raadplegenDierenAsync(request);
        }
        
        public System.Threading.Tasks.Task<raadplegenDierenResponse> raadplegenDierenAsync(dierenRequestType dierenRequest) {
            raadplegenDierenRequest inValue = new raadplegenDierenRequest();
            inValue.dierenRequest = dierenRequest;
            return ((DierenService)(this)).raadplegenDierenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        raadplegenDierDetailsResponse DierenService.raadplegenDierDetails(raadplegenDierDetailsRequest request) {
            return base.Channel.raadplegenDierDetails(request);
        }
        
        public dierDetailsResponseType raadplegenDierDetails(dierDetailsRequestType dierDetailsRequest) {
            raadplegenDierDetailsRequest inValue = new raadplegenDierDetailsRequest();
            inValue.dierDetailsRequest = dierDetailsRequest;
            raadplegenDierDetailsResponse retVal = ((DierenService)(this)).raadplegenDierDetails(inValue);
            return retVal.dierDetailsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<raadplegenDierDetailsResponse> DierenService.raadplegenDierDetailsAsync(raadplegenDierDetailsRequest request) {
            return base.Channel.raadplegenDierDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<raadplegenDierDetailsResponse> raadplegenDierDetailsAsync(dierDetailsRequestType dierDetailsRequest) {
            raadplegenDierDetailsRequest inValue = new raadplegenDierDetailsRequest();
            inValue.dierDetailsRequest = dierDetailsRequest;
            return ((DierenService)(this)).raadplegenDierDetailsAsync(inValue);
        }
    }
}
