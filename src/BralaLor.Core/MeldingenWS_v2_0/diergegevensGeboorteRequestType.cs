namespace BralaLor.Core.MeldingenWS_v2_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class diergegevensGeboorteRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string selDierLandcodeField;
        
        private string selDierLevensnummerField;
        
        private string selDierWerknummerField;
        
        private int dierSoortField;
        
        private string dierCategorieField;
        
        private string meldingnummerOorsprongField;
        
        private string dierGeslachtField;
        
        private string dierHaarkleurField;
        
        private string geboortedatumField;
        
        private string selMoederLandcodeField;
        
        private string selMoederLevensnummerField;
        
        private string selMoederWerknummerField;
        
        private string dierAliasLandcodeField;
        
        private string dierAliasLevensnummerField;
        
        private string dierAliasWerknummerField;
        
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
        public string meldingnummerOorsprong {
            get {
                return this.meldingnummerOorsprongField;
            }
            set {
                this.meldingnummerOorsprongField = value;
                this.RaisePropertyChanged("meldingnummerOorsprong");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string selMoederLandcode {
            get {
                return this.selMoederLandcodeField;
            }
            set {
                this.selMoederLandcodeField = value;
                this.RaisePropertyChanged("selMoederLandcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string selMoederLevensnummer {
            get {
                return this.selMoederLevensnummerField;
            }
            set {
                this.selMoederLevensnummerField = value;
                this.RaisePropertyChanged("selMoederLevensnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string selMoederWerknummer {
            get {
                return this.selMoederWerknummerField;
            }
            set {
                this.selMoederWerknummerField = value;
                this.RaisePropertyChanged("selMoederWerknummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string dierAliasWerknummer {
            get {
                return this.dierAliasWerknummerField;
            }
            set {
                this.dierAliasWerknummerField = value;
                this.RaisePropertyChanged("dierAliasWerknummer");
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
