namespace BralaLor.Core.DierenWS_v2_0
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dierenResponseType))]
    public class dierenRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string requestIDField;
        
        private int? selDierSoortField;
        
        private string selDierLandcodeField;
        
        private string selDierLevensnummerField;
        
        private string selRelatienummerHouderField;
        
        private string selMeldingeenheidField;

        private string selDierOorspronkelijkeIDField;
        
        private string selPeilDatumField;
        
        private string selPeilDatumHoogField;

        private string selDierWerknummerField;

        private string selDierWerknummerHoogField;

        private string selMoederLandcodeField;

        private string selMoederLevensnummerField;

        private string selGeboorteDatumLaagField;

        private string selGeboorteDatumHoogField;

        private string selDierGeslachtField;

        private string selVlagsoortCodeRedenField;
        
        private string indDierMetVlagOverslaanField;
        
        private string indExportwaardigheidField;
        
        private string selCodeExportwaardigheidField;
        
        private int? aantalField;
        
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
        public int? selDierSoort {
            get {
                return this.selDierSoortField;
            }
            set {
                this.selDierSoortField = value;
                this.RaisePropertyChanged("selDierSoort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string selDierLandcode {
            get {
                return this.selDierLandcodeField;
            }
            set {
                this.selDierLandcodeField = value;
                this.RaisePropertyChanged("selDierLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string selDierLevensnummer {
            get {
                return this.selDierLevensnummerField;
            }
            set {
                this.selDierLevensnummerField = value;
                this.RaisePropertyChanged("selDierLevensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string selRelatienummerHouder {
            get {
                return this.selRelatienummerHouderField;
            }
            set {
                this.selRelatienummerHouderField = value;
                this.RaisePropertyChanged("selRelatienummerHouder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string selMeldingeenheid {
            get {
                return this.selMeldingeenheidField;
            }
            set {
                this.selMeldingeenheidField = value;
                this.RaisePropertyChanged("selMeldingeenheid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string selDierOorspronkelijkeID {
            get {
                return this.selDierOorspronkelijkeIDField;
            }
            set {
                this.selDierOorspronkelijkeIDField = value;
                this.RaisePropertyChanged("selDierOorspronkelijkeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string selPeilDatum {
            get {
                return this.selPeilDatumField;
            }
            set {
                this.selPeilDatumField = value;
                this.RaisePropertyChanged("selPeilDatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string selPeilDatumHoog {
            get {
                return this.selPeilDatumHoogField;
            }
            set {
                this.selPeilDatumHoogField = value;
                this.RaisePropertyChanged("selPeilDatumHoog");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string selDierWerknummer {
            get {
                return this.selDierWerknummerField;
            }
            set {
                this.selDierWerknummerField = value;
                this.RaisePropertyChanged("selDierWerknummer");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string selDierWerknummerHoog {
            get {
                return this.selDierWerknummerHoogField;
            }
            set {
                this.selDierWerknummerHoogField = value;
                this.RaisePropertyChanged("selDierWerknummerHoog");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string selMoederLandcode {
            get {
                return this.selMoederLandcodeField;
            }
            set {
                this.selMoederLandcodeField = value;
                this.RaisePropertyChanged("selMoederLandcode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string selMoederLevensnummer {
            get {
                return this.selMoederLevensnummerField;
            }
            set {
                this.selMoederLevensnummerField = value;
                this.RaisePropertyChanged("selMoederLevensnummer");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string selGeboorteDatumLaag {
            get {
                return this.selGeboorteDatumLaagField;
            }
            set {
                this.selGeboorteDatumLaagField = value;
                this.RaisePropertyChanged("selGeboorteDatumLaag");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string selGeboorteDatumHoog {
            get {
                return this.selGeboorteDatumHoogField;
            }
            set {
                this.selGeboorteDatumHoogField = value;
                this.RaisePropertyChanged("selGeboorteDatumHoog");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string selDierGeslacht {
            get {
                return this.selDierGeslachtField;
            }
            set {
                this.selDierGeslachtField = value;
                this.RaisePropertyChanged("selDierGeslacht");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string selVlagsoortCodeReden {
            get {
                return this.selVlagsoortCodeRedenField;
            }
            set {
                this.selVlagsoortCodeRedenField = value;
                this.RaisePropertyChanged("selVlagsoortCodeReden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string indDierMetVlagOverslaan {
            get {
                return this.indDierMetVlagOverslaanField;
            }
            set {
                this.indDierMetVlagOverslaanField = value;
                this.RaisePropertyChanged("indDierMetVlagOverslaan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string indExportwaardigheid {
            get {
                return this.indExportwaardigheidField;
            }
            set {
                this.indExportwaardigheidField = value;
                this.RaisePropertyChanged("indExportwaardigheid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string selCodeExportwaardigheid {
            get {
                return this.selCodeExportwaardigheidField;
            }
            set {
                this.selCodeExportwaardigheidField = value;
                this.RaisePropertyChanged("selCodeExportwaardigheid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public int? aantal {
            get {
                return this.aantalField;
            }
            set {
                this.aantalField = value;
                this.RaisePropertyChanged("aantal");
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
    public class overigeDierenType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dierDetailsType dierDetailsField;
        
        private dierDetailsVerblijfplaatsenType[] dierDetailsVerblijfplaatsenField;
        
        private dierBuitenlandseVerblijvenType[] dierBuitenlandseVerblijvenField;
        
        private dierDetailsVlaggenType[] dierVlaggenField;
        
        private dierDetailsNakomelingenType[] dierNakomelingenField;
        
        private dierOpmerkingenExportwaardigheidType[] opmerkingenExportwaardigheidField;
        
        private paspoortGegevensType[] paspoortGegevensField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dierDetailsType dierDetails {
            get {
                return this.dierDetailsField;
            }
            set {
                this.dierDetailsField = value;
                this.RaisePropertyChanged("dierDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dierDetailsVerblijfplaatsen", Order=1)]
        public dierDetailsVerblijfplaatsenType[] dierDetailsVerblijfplaatsen {
            get {
                return this.dierDetailsVerblijfplaatsenField;
            }
            set {
                this.dierDetailsVerblijfplaatsenField = value;
                this.RaisePropertyChanged("dierDetailsVerblijfplaatsen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dierBuitenlandseVerblijven", Order=2)]
        public dierBuitenlandseVerblijvenType[] dierBuitenlandseVerblijven {
            get {
                return this.dierBuitenlandseVerblijvenField;
            }
            set {
                this.dierBuitenlandseVerblijvenField = value;
                this.RaisePropertyChanged("dierBuitenlandseVerblijven");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dierVlaggen", Order=3)]
        public dierDetailsVlaggenType[] dierVlaggen {
            get {
                return this.dierVlaggenField;
            }
            set {
                this.dierVlaggenField = value;
                this.RaisePropertyChanged("dierVlaggen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dierNakomelingen", Order=4)]
        public dierDetailsNakomelingenType[] dierNakomelingen {
            get {
                return this.dierNakomelingenField;
            }
            set {
                this.dierNakomelingenField = value;
                this.RaisePropertyChanged("dierNakomelingen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("opmerkingenExportwaardigheid", Order=5)]
        public dierOpmerkingenExportwaardigheidType[] opmerkingenExportwaardigheid {
            get {
                return this.opmerkingenExportwaardigheidField;
            }
            set {
                this.opmerkingenExportwaardigheidField = value;
                this.RaisePropertyChanged("opmerkingenExportwaardigheid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paspoortGegevens", Order=6)]
        public paspoortGegevensType[] paspoortGegevens {
            get {
                return this.paspoortGegevensField;
            }
            set {
                this.paspoortGegevensField = value;
                this.RaisePropertyChanged("paspoortGegevens");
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
