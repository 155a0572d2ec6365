namespace BralaLor.Core.MeldingenWS_v2_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class transportImportGegevensType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string importdatumField;
        
        private string transKentekenField;
        
        private string dierCategorieField;
        
        private System.Nullable<int> aantalDierenField;
        
        private System.Nullable<int> aantalDierenOpBedrijfField;
        
        private System.Nullable<decimal> transportnummerField;
        
        private string groepsgegevensField;
        
        private string nummerGezondheidscertificaatField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> aantalDieren {
            get {
                return this.aantalDierenField;
            }
            set {
                this.aantalDierenField = value;
                this.RaisePropertyChanged("aantalDieren");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> aantalDierenOpBedrijf {
            get {
                return this.aantalDierenOpBedrijfField;
            }
            set {
                this.aantalDierenOpBedrijfField = value;
                this.RaisePropertyChanged("aantalDierenOpBedrijf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> transportnummer {
            get {
                return this.transportnummerField;
            }
            set {
                this.transportnummerField = value;
                this.RaisePropertyChanged("transportnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string groepsgegevens {
            get {
                return this.groepsgegevensField;
            }
            set {
                this.groepsgegevensField = value;
                this.RaisePropertyChanged("groepsgegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
}
