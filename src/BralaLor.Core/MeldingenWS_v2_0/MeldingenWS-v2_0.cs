namespace BralaLor.Core.MeldingenWS_v2_0 {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenOvernameMerkenResponseType : vastleggenMerkenMeldingType {
        
        private transportOvernameGegevensType transportOvernameGegevensField;
        
        private diergegevensMerkResponseType[] diergegevensMerkResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportOvernameGegevensType transportOvernameGegevens {
            get {
                return this.transportOvernameGegevensField;
            }
            set {
                this.transportOvernameGegevensField = value;
                this.RaisePropertyChanged("transportOvernameGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensMerkResponse", Order=1)]
        public diergegevensMerkResponseType[] diergegevensMerkResponse {
            get {
                return this.diergegevensMerkResponseField;
            }
            set {
                this.diergegevensMerkResponseField = value;
                this.RaisePropertyChanged("diergegevensMerkResponse");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenOvernameMerkenRequestType : vastleggenMerkenMeldingType {
        
        private transportOvernameGegevensType transportOvernameGegevensField;
        
        private diergegevensMerkRequestType[] diergegevensMerkRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportOvernameGegevensType transportOvernameGegevens {
            get {
                return this.transportOvernameGegevensField;
            }
            set {
                this.transportOvernameGegevensField = value;
                this.RaisePropertyChanged("transportOvernameGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensMerkRequest", Order=1)]
        public diergegevensMerkRequestType[] diergegevensMerkRequest {
            get {
                return this.diergegevensMerkRequestField;
            }
            set {
                this.diergegevensMerkRequestField = value;
                this.RaisePropertyChanged("diergegevensMerkRequest");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenOverdrachtMerkenResponseType : vastleggenMerkenMeldingType {
        
        private transportOverdrachtGegevensType transportOverdrachtGegevensField;
        
        private diergegevensMerkResponseType[] diergegevensMerkResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportOverdrachtGegevensType transportOverdrachtGegevens {
            get {
                return this.transportOverdrachtGegevensField;
            }
            set {
                this.transportOverdrachtGegevensField = value;
                this.RaisePropertyChanged("transportOverdrachtGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensMerkResponse", Order=1)]
        public diergegevensMerkResponseType[] diergegevensMerkResponse {
            get {
                return this.diergegevensMerkResponseField;
            }
            set {
                this.diergegevensMerkResponseField = value;
                this.RaisePropertyChanged("diergegevensMerkResponse");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenOverdrachtMerkenRequestType : vastleggenMerkenMeldingType {
        
        private transportOverdrachtGegevensType transportOverdrachtGegevensField;
        
        private diergegevensMerkRequestType[] diergegevensMerkRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportOverdrachtGegevensType transportOverdrachtGegevens {
            get {
                return this.transportOverdrachtGegevensField;
            }
            set {
                this.transportOverdrachtGegevensField = value;
                this.RaisePropertyChanged("transportOverdrachtGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensMerkRequest", Order=1)]
        public diergegevensMerkRequestType[] diergegevensMerkRequest {
            get {
                return this.diergegevensMerkRequestField;
            }
            set {
                this.diergegevensMerkRequestField = value;
                this.RaisePropertyChanged("diergegevensMerkRequest");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenMerkblokkadeMeldingResponseType : vastleggenMerkenMeldingType {
        
        private diergegevensMerkblokkadeResponseType[] diergegevensMerkblokkadeResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensMerkblokkadeResponse", Order=0)]
        public diergegevensMerkblokkadeResponseType[] diergegevensMerkblokkadeResponse {
            get {
                return this.diergegevensMerkblokkadeResponseField;
            }
            set {
                this.diergegevensMerkblokkadeResponseField = value;
                this.RaisePropertyChanged("diergegevensMerkblokkadeResponse");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenMerkblokkadeMeldingRequestType : vastleggenMerkenMeldingType {
        
        private diergegevensMerkblokkadeRequestType[] diergegevensMerkblokkadeRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diergegevensMerkblokkadeRequest", Order=0)]
        public diergegevensMerkblokkadeRequestType[] diergegevensMerkblokkadeRequest {
            get {
                return this.diergegevensMerkblokkadeRequestField;
            }
            set {
                this.diergegevensMerkblokkadeRequestField = value;
                this.RaisePropertyChanged("diergegevensMerkblokkadeRequest");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(diergegevensVermissingsMeldingResponseType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensVermissingsMeldingRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string selDierLandcodeField;
        
        private string selDierLevensnummerField;
        
        private string selDierWerknummerField;
        
        private int dierSoortField;
        
        private string vermissingsdatumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string selDierLandcode {
            get {
                return this.selDierLandcodeField;
            }
            set {
                this.selDierLandcodeField = value;
                this.RaisePropertyChanged("selDierLandcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string selDierLevensnummer {
            get {
                return this.selDierLevensnummerField;
            }
            set {
                this.selDierLevensnummerField = value;
                this.RaisePropertyChanged("selDierLevensnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string selDierWerknummer {
            get {
                return this.selDierWerknummerField;
            }
            set {
                this.selDierWerknummerField = value;
                this.RaisePropertyChanged("selDierWerknummer");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string vermissingsdatum {
            get {
                return this.vermissingsdatumField;
            }
            set {
                this.vermissingsdatumField = value;
                this.RaisePropertyChanged("vermissingsdatum");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensVermissingsMeldingResponseType : diergegevensVermissingsMeldingRequestType {
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private string meldingnummerField;
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private string dierWerknummerField;
        
        private string dierGeslachtField;
        
        private string dierHaarkleurField;
        
        private string dierGeboortedatumField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string meldingnummer {
            get {
                return this.meldingnummerField;
            }
            set {
                this.meldingnummerField = value;
                this.RaisePropertyChanged("meldingnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dierGeboortedatum {
            get {
                return this.dierGeboortedatumField;
            }
            set {
                this.dierGeboortedatumField = value;
                this.RaisePropertyChanged("dierGeboortedatum");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(diergegevensGevondenMeldingResponseType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensGevondenMeldingRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private int dierSoortField;
        
        private string gevondendatumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string gevondendatum {
            get {
                return this.gevondendatumField;
            }
            set {
                this.gevondendatumField = value;
                this.RaisePropertyChanged("gevondendatum");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensGevondenMeldingResponseType : diergegevensGevondenMeldingRequestType {
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private string meldingnummerField;
        
        private string dierGeslachtField;
        
        private string dierHaarkleurField;
        
        private string dierWerknummerField;
        
        private string dierGeboortedatumField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string meldingnummer {
            get {
                return this.meldingnummerField;
            }
            set {
                this.meldingnummerField = value;
                this.RaisePropertyChanged("meldingnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dierGeboortedatum {
            get {
                return this.dierGeboortedatumField;
            }
            set {
                this.dierGeboortedatumField = value;
                this.RaisePropertyChanged("dierGeboortedatum");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensTijdelijkMerkResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string selDierLandcodeField;
        
        private string selDierLevensnummerField;
        
        private string selDierWerknummerField;
        
        private int dierSoortField;
        
        private string dierTijdelijkLandcodeField;
        
        private string dierTijdelijkLevensnummerField;
        
        private string dierTijdelijkWerknummerField;
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private string meldingnummerField;
        
        private string dierWerknummerField;
        
        private string geboorteDatumField;
        
        private string dierGeslachtField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public verwerkingsresultaatType verwerkingsresultaat {
            get {
                return this.verwerkingsresultaatField;
            }
            set {
                this.verwerkingsresultaatField = value;
                this.RaisePropertyChanged("verwerkingsresultaat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string meldingnummer {
            get {
                return this.meldingnummerField;
            }
            set {
                this.meldingnummerField = value;
                this.RaisePropertyChanged("meldingnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string dierGeslacht {
            get {
                return this.dierGeslachtField;
            }
            set {
                this.dierGeslachtField = value;
                this.RaisePropertyChanged("dierGeslacht");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensTijdelijkMerkRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string selDierLandcodeField;
        
        private string selDierLevensnummerField;
        
        private string selDierWerknummerField;
        
        private int dierSoortField;
        
        private string dierTijdelijkLandcodeField;
        
        private string dierTijdelijkLevensnummerField;
        
        private string dierTijdelijkWerknummerField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string dierTijdelijkWerknummer {
            get {
                return this.dierTijdelijkWerknummerField;
            }
            set {
                this.dierTijdelijkWerknummerField = value;
                this.RaisePropertyChanged("dierTijdelijkWerknummer");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(diergegevensCombiImportExportRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(diergegevensCombiImportSlachtRequestType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensRequestZonderHerstelType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private int dierSoortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensCombiImportExportRequestType : diergegevensRequestZonderHerstelType {
        
        private string exportdatumField;
        
        private string dierHerkomstLandcodeField;
        
        private string dierBestemmingLandcodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string exportdatum {
            get {
                return this.exportdatumField;
            }
            set {
                this.exportdatumField = value;
                this.RaisePropertyChanged("exportdatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dierBestemmingLandcode {
            get {
                return this.dierBestemmingLandcodeField;
            }
            set {
                this.dierBestemmingLandcodeField = value;
                this.RaisePropertyChanged("dierBestemmingLandcode");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensCombiImportSlachtRequestType : diergegevensRequestZonderHerstelType {
        
        private string slachtdatumField;
        
        private string dierHerkomstLandcodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string slachtdatum {
            get {
                return this.slachtdatumField;
            }
            set {
                this.slachtdatumField = value;
                this.RaisePropertyChanged("slachtdatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dierHerkomstLandcode {
            get {
                return this.dierHerkomstLandcodeField;
            }
            set {
                this.dierHerkomstLandcodeField = value;
                this.RaisePropertyChanged("dierHerkomstLandcode");
            }
        }
    }
}
