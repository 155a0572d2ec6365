namespace BralaLor.Core.MeldingenWS_v2_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(raadplegenMeldingstypenResponseType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class raadplegenMeldingstypenRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string requestIDField;
        
        private string relatienummerHouderField;
        
        private string meldingeenheidField;
        
        private selDiersoortenType[] selDiersoortenField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string meldingeenheid {
            get {
                return this.meldingeenheidField;
            }
            set {
                this.meldingeenheidField = value;
                this.RaisePropertyChanged("meldingeenheid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selDiersoorten", Order=3)]
        public selDiersoortenType[] selDiersoorten {
            get {
                return this.selDiersoortenField;
            }
            set {
                this.selDiersoortenField = value;
                this.RaisePropertyChanged("selDiersoorten");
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
    public partial class selDiersoortenType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int selDiersoortField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int selDiersoort {
            get {
                return this.selDiersoortField;
            }
            set {
                this.selDiersoortField = value;
                this.RaisePropertyChanged("selDiersoort");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(intrekkenMeldingResponseType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class intrekkenMeldingRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string requestIDField;
        
        private string relatienummerHouderField;
        
        private string meldingeenheidField;
        
        private string meldingnummerField;
        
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
        public string meldingnummer {
            get {
                return this.meldingnummerField;
            }
            set {
                this.meldingnummerField = value;
                this.RaisePropertyChanged("meldingnummer");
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
    public partial class intrekkenMeldingResponseType : intrekkenMeldingRequestType {
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/algemeen_v2_0")]
    public partial class verwerkingsresultaatType : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(diergegevensDiervlagMeldingResponseType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensDiervlagMeldingRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string selDierLandcodeField;
        
        private string selDierLevensnummerField;
        
        private string selDierWerknummerField;
        
        private int dierSoortField;
        
        private string meldingnummerOorsprongField;
        
        private string vlagsoortCodeRedenField;
        
        private string datumIngangField;
        
        private string datumEindeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string selDierLandcode {
            get {
                return this.selDierLandcodeField;
            }
            set {
                this.selDierLandcodeField = value;
                this.RaisePropertyChanged("selDierLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string selDierLevensnummer {
            get {
                return this.selDierLevensnummerField;
            }
            set {
                this.selDierLevensnummerField = value;
                this.RaisePropertyChanged("selDierLevensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string selDierWerknummer {
            get {
                return this.selDierWerknummerField;
            }
            set {
                this.selDierWerknummerField = value;
                this.RaisePropertyChanged("selDierWerknummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int dierSoort {
            get {
                return this.dierSoortField;
            }
            set {
                this.dierSoortField = value;
                this.RaisePropertyChanged("dierSoort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string meldingnummerOorsprong {
            get {
                return this.meldingnummerOorsprongField;
            }
            set {
                this.meldingnummerOorsprongField = value;
                this.RaisePropertyChanged("meldingnummerOorsprong");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string vlagsoortCodeReden {
            get {
                return this.vlagsoortCodeRedenField;
            }
            set {
                this.vlagsoortCodeRedenField = value;
                this.RaisePropertyChanged("vlagsoortCodeReden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string datumIngang {
            get {
                return this.datumIngangField;
            }
            set {
                this.datumIngangField = value;
                this.RaisePropertyChanged("datumIngang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensDiervlagMeldingResponseType : diergegevensDiervlagMeldingRequestType {
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private string dierWerknummerField;
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private string meldingnummerField;
        
        private string dierGeslachtField;
        
        private string dierHaarkleurField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public verwerkingsresultaatType verwerkingsresultaat {
            get {
                return this.verwerkingsresultaatField;
            }
            set {
                this.verwerkingsresultaatField = value;
                this.RaisePropertyChanged("verwerkingsresultaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string meldingnummer {
            get {
                return this.meldingnummerField;
            }
            set {
                this.meldingnummerField = value;
                this.RaisePropertyChanged("meldingnummer");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string geboorteDatum {
            get {
                return this.geboorteDatumField;
            }
            set {
                this.geboorteDatumField = value;
                this.RaisePropertyChanged("geboorteDatum");
            }
        }
    }
}
