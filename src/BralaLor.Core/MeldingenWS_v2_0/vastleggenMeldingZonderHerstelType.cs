namespace BralaLor.Core.MeldingenWS_v2_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(diergegevensDoodGeborenDierResponseType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensDoodGeborenDierRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string selDierLandcodeField;
        
        private string selDierLevensnummerField;
        
        private string selDierWerknummerField;
        
        private string doodDatumField;
        
        private string meldingeenheidDestructorField;
        
        private int dierSoortField;
        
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
        public string doodDatum {
            get {
                return this.doodDatumField;
            }
            set {
                this.doodDatumField = value;
                this.RaisePropertyChanged("doodDatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string meldingeenheidDestructor {
            get {
                return this.meldingeenheidDestructorField;
            }
            set {
                this.meldingeenheidDestructorField = value;
                this.RaisePropertyChanged("meldingeenheidDestructor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensDoodGeborenDierResponseType : diergegevensDoodGeborenDierRequestType {
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private string meldingnummerField;
        
        private string geboorteDatumField;
        
        private string dierHaarkleurField;
        
        private string dierGeslachtField;
        
        private string dierWerknummerField;
        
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
        public verwerkingsresultaatType verwerkingsresultaat {
            get {
                return this.verwerkingsresultaatField;
            }
            set {
                this.verwerkingsresultaatField = value;
                this.RaisePropertyChanged("verwerkingsresultaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string meldingnummer {
            get {
                return this.meldingnummerField;
            }
            set {
                this.meldingnummerField = value;
                this.RaisePropertyChanged("meldingnummer");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string dierHaarkleur {
            get {
                return this.dierHaarkleurField;
            }
            set {
                this.dierHaarkleurField = value;
                this.RaisePropertyChanged("dierHaarkleur");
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
        public string dierWerknummer {
            get {
                return this.dierWerknummerField;
            }
            set {
                this.dierWerknummerField = value;
                this.RaisePropertyChanged("dierWerknummer");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenVermissingsMeldingResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenVermissingsMeldingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenGevondenMeldingResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenGevondenMeldingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenTijdelijkMerkResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenTijdelijkMerkRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenCombiImportExportMeldingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenCombiImportSlachtMeldingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenDoodGeborenDierMeldingResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenDoodGeborenDierMeldingRequestType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenMeldingZonderHerstelType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string requestIDField;
        
        private string relatienummerHouderField;
        
        private string meldingeenheidField;
        
        private string actieField;
        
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
    public partial class vastleggenVermissingsMeldingResponseType : vastleggenMeldingZonderHerstelType {
        
        private diergegevensVermissingsMeldingResponseType[] diergegevensVermissingsMeldingResponseField;
        
        [System.Xml.Serialization.XmlElementAttribute("diergegevensVermissingsMeldingResponse", Order=0)]
        public diergegevensVermissingsMeldingResponseType[] diergegevensVermissingsMeldingResponse {
            get {
                return this.diergegevensVermissingsMeldingResponseField;
            }
            set {
                this.diergegevensVermissingsMeldingResponseField = value;
                this.RaisePropertyChanged("diergegevensVermissingsMeldingResponse");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenVermissingsMeldingRequestType : vastleggenMeldingZonderHerstelType {
        
        private diergegevensVermissingsMeldingRequestType[] diergegevensVermissingsMeldingRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute("diergegevensVermissingsMeldingRequest", Order=0)]
        public diergegevensVermissingsMeldingRequestType[] diergegevensVermissingsMeldingRequest {
            get {
                return this.diergegevensVermissingsMeldingRequestField;
            }
            set {
                this.diergegevensVermissingsMeldingRequestField = value;
                this.RaisePropertyChanged("diergegevensVermissingsMeldingRequest");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenGevondenMeldingResponseType : vastleggenMeldingZonderHerstelType {
        
        private diergegevensGevondenMeldingResponseType[] diergegevensGevondenMeldingResponseField;
        
        [System.Xml.Serialization.XmlElementAttribute("diergegevensGevondenMeldingResponse", Order=0)]
        public diergegevensGevondenMeldingResponseType[] diergegevensGevondenMeldingResponse {
            get {
                return this.diergegevensGevondenMeldingResponseField;
            }
            set {
                this.diergegevensGevondenMeldingResponseField = value;
                this.RaisePropertyChanged("diergegevensGevondenMeldingResponse");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenGevondenMeldingRequestType : vastleggenMeldingZonderHerstelType {
        
        private diergegevensGevondenMeldingRequestType[] diergegevensGevondenMeldingRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute("diergegevensGevondenMeldingRequest", Order=0)]
        public diergegevensGevondenMeldingRequestType[] diergegevensGevondenMeldingRequest {
            get {
                return this.diergegevensGevondenMeldingRequestField;
            }
            set {
                this.diergegevensGevondenMeldingRequestField = value;
                this.RaisePropertyChanged("diergegevensGevondenMeldingRequest");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenTijdelijkMerkResponseType : vastleggenMeldingZonderHerstelType {
        
        private diergegevensTijdelijkMerkResponseType[] diergegevensTijdelijkMerkResponseField;
        
        [System.Xml.Serialization.XmlElementAttribute("diergegevensTijdelijkMerkResponse", Order=0)]
        public diergegevensTijdelijkMerkResponseType[] diergegevensTijdelijkMerkResponse {
            get {
                return this.diergegevensTijdelijkMerkResponseField;
            }
            set {
                this.diergegevensTijdelijkMerkResponseField = value;
                this.RaisePropertyChanged("diergegevensTijdelijkMerkResponse");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenTijdelijkMerkRequestType : vastleggenMeldingZonderHerstelType {
        
        private diergegevensTijdelijkMerkRequestType[] diergegevensTijdelijkMerkRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute("diergegevensTijdelijkMerkRequest", Order=0)]
        public diergegevensTijdelijkMerkRequestType[] diergegevensTijdelijkMerkRequest {
            get {
                return this.diergegevensTijdelijkMerkRequestField;
            }
            set {
                this.diergegevensTijdelijkMerkRequestField = value;
                this.RaisePropertyChanged("diergegevensTijdelijkMerkRequest");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenCombiImportExportMeldingRequestType : vastleggenMeldingZonderHerstelType {
        
        private transportCombiImportExportGegevensType transportCombiImportExportGegevensField;
        
        private diergegevensCombiImportExportRequestType[] diergegevensCombiImportExportRequestField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("diergegevensCombiImportExportRequest", Order=1)]
        public diergegevensCombiImportExportRequestType[] diergegevensCombiImportExportRequest {
            get {
                return this.diergegevensCombiImportExportRequestField;
            }
            set {
                this.diergegevensCombiImportExportRequestField = value;
                this.RaisePropertyChanged("diergegevensCombiImportExportRequest");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class transportCombiImportExportGegevensType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string importdatumField;
        
        private string nummerGezondheidscertificaatField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string importdatum {
            get {
                return this.importdatumField;
            }
            set {
                this.importdatumField = value;
                this.RaisePropertyChanged("importdatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nummerGezondheidscertificaat {
            get {
                return this.nummerGezondheidscertificaatField;
            }
            set {
                this.nummerGezondheidscertificaatField = value;
                this.RaisePropertyChanged("nummerGezondheidscertificaat");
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
    public partial class vastleggenCombiImportSlachtMeldingRequestType : vastleggenMeldingZonderHerstelType {
        
        private transportCombiImportSlachtGegevensType transportCombiImportSlachtGegevensField;
        
        private diergegevensCombiImportSlachtRequestType[] diergegevensCombiImportSlachtRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public transportCombiImportSlachtGegevensType transportCombiImportSlachtGegevens {
            get {
                return this.transportCombiImportSlachtGegevensField;
            }
            set {
                this.transportCombiImportSlachtGegevensField = value;
                this.RaisePropertyChanged("transportCombiImportSlachtGegevens");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("diergegevensCombiImportSlachtRequest", Order=1)]
        public diergegevensCombiImportSlachtRequestType[] diergegevensCombiImportSlachtRequest {
            get {
                return this.diergegevensCombiImportSlachtRequestField;
            }
            set {
                this.diergegevensCombiImportSlachtRequestField = value;
                this.RaisePropertyChanged("diergegevensCombiImportSlachtRequest");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class transportCombiImportSlachtGegevensType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string importdatumField;
        
        private string nummerGezondheidscertificaatField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string importdatum {
            get {
                return this.importdatumField;
            }
            set {
                this.importdatumField = value;
                this.RaisePropertyChanged("importdatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string nummerGezondheidscertificaat {
            get {
                return this.nummerGezondheidscertificaatField;
            }
            set {
                this.nummerGezondheidscertificaatField = value;
                this.RaisePropertyChanged("nummerGezondheidscertificaat");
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
    public partial class vastleggenDoodGeborenDierMeldingResponseType : vastleggenMeldingZonderHerstelType {
        
        private diergegevensDoodGeborenDierResponseType[] diergegevensDoodGeborenDierResponseField;
        
        [System.Xml.Serialization.XmlElementAttribute("diergegevensDoodGeborenDierResponse", Order=0)]
        public diergegevensDoodGeborenDierResponseType[] diergegevensDoodGeborenDierResponse {
            get {
                return this.diergegevensDoodGeborenDierResponseField;
            }
            set {
                this.diergegevensDoodGeborenDierResponseField = value;
                this.RaisePropertyChanged("diergegevensDoodGeborenDierResponse");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class vastleggenDoodGeborenDierMeldingRequestType : vastleggenMeldingZonderHerstelType {
        
        private diergegevensDoodGeborenDierRequestType[] diergegevensDoodGeborenDierRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute("diergegevensDoodGeborenDierRequest", Order=0)]
        public diergegevensDoodGeborenDierRequestType[] diergegevensDoodGeborenDierRequest {
            get {
                return this.diergegevensDoodGeborenDierRequestField;
            }
            set {
                this.diergegevensDoodGeborenDierRequestField = value;
                this.RaisePropertyChanged("diergegevensDoodGeborenDierRequest");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensCombiImportExportResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private int dierSoortField;
        
        private string exportdatumField;
        
        private string dierHerkomstLandcodeField;
        
        private string dierBestemmingLandcodeField;
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private string meldingnummerField;
        
        private string geboorteDatumField;
        
        private string dierHaarkleurField;
        
        private string dierGeslachtField;
        
        private string dierWerknummerField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string exportdatum {
            get {
                return this.exportdatumField;
            }
            set {
                this.exportdatumField = value;
                this.RaisePropertyChanged("exportdatum");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dierBestemmingLandcode {
            get {
                return this.dierBestemmingLandcodeField;
            }
            set {
                this.dierBestemmingLandcodeField = value;
                this.RaisePropertyChanged("dierBestemmingLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public verwerkingsresultaatType verwerkingsresultaat {
            get {
                return this.verwerkingsresultaatField;
            }
            set {
                this.verwerkingsresultaatField = value;
                this.RaisePropertyChanged("verwerkingsresultaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string meldingnummer {
            get {
                return this.meldingnummerField;
            }
            set {
                this.meldingnummerField = value;
                this.RaisePropertyChanged("meldingnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string geboorteDatum {
            get {
                return this.geboorteDatumField;
            }
            set {
                this.geboorteDatumField = value;
                this.RaisePropertyChanged("geboorteDatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string dierHaarkleur {
            get {
                return this.dierHaarkleurField;
            }
            set {
                this.dierHaarkleurField = value;
                this.RaisePropertyChanged("dierHaarkleur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dierGeslacht {
            get {
                return this.dierGeslachtField;
            }
            set {
                this.dierGeslachtField = value;
                this.RaisePropertyChanged("dierGeslacht");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string dierWerknummer {
            get {
                return this.dierWerknummerField;
            }
            set {
                this.dierWerknummerField = value;
                this.RaisePropertyChanged("dierWerknummer");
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
    public partial class diergegevensCombiImportSlachtResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private int dierSoortField;
        
        private string slachtdatumField;
        
        private string dierHerkomstLandcodeField;
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private string meldingnummerField;
        
        private string geboorteDatumField;
        
        private string dierHaarkleurField;
        
        private string dierGeslachtField;
        
        private string dierWerknummerField;
        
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
        public string slachtdatum {
            get {
                return this.slachtdatumField;
            }
            set {
                this.slachtdatumField = value;
                this.RaisePropertyChanged("slachtdatum");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public verwerkingsresultaatType verwerkingsresultaat {
            get {
                return this.verwerkingsresultaatField;
            }
            set {
                this.verwerkingsresultaatField = value;
                this.RaisePropertyChanged("verwerkingsresultaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string meldingnummer {
            get {
                return this.meldingnummerField;
            }
            set {
                this.meldingnummerField = value;
                this.RaisePropertyChanged("meldingnummer");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string dierHaarkleur {
            get {
                return this.dierHaarkleurField;
            }
            set {
                this.dierHaarkleurField = value;
                this.RaisePropertyChanged("dierHaarkleur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string dierGeslacht {
            get {
                return this.dierGeslachtField;
            }
            set {
                this.dierGeslachtField = value;
                this.RaisePropertyChanged("dierGeslacht");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string dierWerknummer {
            get {
                return this.dierWerknummerField;
            }
            set {
                this.dierWerknummerField = value;
                this.RaisePropertyChanged("dierWerknummer");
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
