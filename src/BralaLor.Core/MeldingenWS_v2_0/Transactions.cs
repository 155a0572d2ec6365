namespace BralaLor.Core.MeldingenWS_v2_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensSlachtResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private string dierWerknummerField;
        
        private int dierSoortField;
        
        private string meldingnummerOorsprongField;
        
        private string slachtdatumField;
        
        private string meldingeenheidDestructorField;
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private string meldingnummerField;
        
        private string geboorteDatumField;
        
        private string dierHaarkleurField;
        
        private string dierGeslachtField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string slachtdatum {
            get {
                return this.slachtdatumField;
            }
            set {
                this.slachtdatumField = value;
                this.RaisePropertyChanged("slachtdatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string meldingeenheidDestructor {
            get {
                return this.meldingeenheidDestructorField;
            }
            set {
                this.meldingeenheidDestructorField = value;
                this.RaisePropertyChanged("meldingeenheidDestructor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public verwerkingsresultaatType verwerkingsresultaat {
            get {
                return this.verwerkingsresultaatField;
            }
            set {
                this.verwerkingsresultaatField = value;
                this.RaisePropertyChanged("verwerkingsresultaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string meldingnummer {
            get {
                return this.meldingnummerField;
            }
            set {
                this.meldingnummerField = value;
                this.RaisePropertyChanged("meldingnummer");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string dierHaarkleur {
            get {
                return this.dierHaarkleurField;
            }
            set {
                this.dierHaarkleurField = value;
                this.RaisePropertyChanged("dierHaarkleur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(diergegevensSlachtRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(diergegevensResponseType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dierLandcodeField;
        
        private string dierLevensnummerField;
        
        private string dierWerknummerField;
        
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
    public partial class diergegevensSlachtRequestType : diergegevensRequestType {
        
        private string slachtdatumField;
        
        private string meldingeenheidDestructorField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string meldingeenheidDestructor {
            get {
                return this.meldingeenheidDestructorField;
            }
            set {
                this.meldingeenheidDestructorField = value;
                this.RaisePropertyChanged("meldingeenheidDestructor");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensResponseType : diergegevensRequestType {
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private string meldingnummerField;
        
        private string dierGeslachtField;
        
        private string dierHaarkleurField;
        
        private string dierWerknummer1Field;
        
        private string geboorteDatumField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string meldingnummer {
            get {
                return this.meldingnummerField;
            }
            set {
                this.meldingnummerField = value;
                this.RaisePropertyChanged("meldingnummer");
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
        
        [System.Xml.Serialization.XmlElementAttribute("dierWerknummer", IsNullable=true, Order=4)]
        public string dierWerknummer1 {
            get {
                return this.dierWerknummer1Field;
            }
            set {
                this.dierWerknummer1Field = value;
                this.RaisePropertyChanged("dierWerknummer1");
            }
        }
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(diergegevensNoodslachtResponseType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensNoodslachtRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string selDierLandcodeField;
        
        private string selDierLevensnummerField;
        
        private string selDierWerknummerField;
        
        private int dierSoortField;
        
        private string meldingnummerOorsprongField;
        
        private string slachtdatumField;
        
        private string meldingeenheidNoodslachtField;
        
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
        public string slachtdatum {
            get {
                return this.slachtdatumField;
            }
            set {
                this.slachtdatumField = value;
                this.RaisePropertyChanged("slachtdatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string meldingeenheidNoodslacht {
            get {
                return this.meldingeenheidNoodslachtField;
            }
            set {
                this.meldingeenheidNoodslachtField = value;
                this.RaisePropertyChanged("meldingeenheidNoodslacht");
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
    public partial class diergegevensNoodslachtResponseType : diergegevensNoodslachtRequestType {
        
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(diergegevensExportResponseType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensExportRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string selDierLandcodeField;
        
        private string selDierLevensnummerField;
        
        private string selDierWerknummerField;
        
        private int dierSoortField;
        
        private string meldingnummerOorsprongField;
        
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
    public partial class diergegevensExportResponseType : diergegevensExportRequestType {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class transportExportGegevensType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string afvoerdatumField;
        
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
        
        private string dierBestemmingLandcodeField;
        
        private string nummerGezondheidscertificaatField;
        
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
        public string transKenteken {
            get {
                return this.transKentekenField;
            }
            set {
                this.transKentekenField = value;
                this.RaisePropertyChanged("transKenteken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string transRelatienummerVervoerder {
            get {
                return this.transRelatienummerVervoerderField;
            }
            set {
                this.transRelatienummerVervoerderField = value;
                this.RaisePropertyChanged("transRelatienummerVervoerder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> transVerwachteTransportduur {
            get {
                return this.transVerwachteTransportduurField;
            }
            set {
                this.transVerwachteTransportduurField = value;
                this.RaisePropertyChanged("transVerwachteTransportduur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Order=6)]
        public string dierCategorie {
            get {
                return this.dierCategorieField;
            }
            set {
                this.dierCategorieField = value;
                this.RaisePropertyChanged("dierCategorie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> aantalDieren {
            get {
                return this.aantalDierenField;
            }
            set {
                this.aantalDierenField = value;
                this.RaisePropertyChanged("aantalDieren");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> aantalDierenOpBedrijf {
            get {
                return this.aantalDierenOpBedrijfField;
            }
            set {
                this.aantalDierenOpBedrijfField = value;
                this.RaisePropertyChanged("aantalDierenOpBedrijf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> transportnummer {
            get {
                return this.transportnummerField;
            }
            set {
                this.transportnummerField = value;
                this.RaisePropertyChanged("transportnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string groepsgegevens {
            get {
                return this.groepsgegevensField;
            }
            set {
                this.groepsgegevensField = value;
                this.RaisePropertyChanged("groepsgegevens");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string dierBestemmingLandcode {
            get {
                return this.dierBestemmingLandcodeField;
            }
            set {
                this.dierBestemmingLandcodeField = value;
                this.RaisePropertyChanged("dierBestemmingLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(diergegevensDoodResponseType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensDoodRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string selDierLandcodeField;
        
        private string selDierLevensnummerField;
        
        private string selDierWerknummerField;
        
        private int dierSoortField;
        
        private string meldingnummerOorsprongField;
        
        private string doodDatumField;
        
        private string meldingeenheidDestructorField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string doodDatum {
            get {
                return this.doodDatumField;
            }
            set {
                this.doodDatumField = value;
                this.RaisePropertyChanged("doodDatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string meldingeenheidDestructor {
            get {
                return this.meldingeenheidDestructorField;
            }
            set {
                this.meldingeenheidDestructorField = value;
                this.RaisePropertyChanged("meldingeenheidDestructor");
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
