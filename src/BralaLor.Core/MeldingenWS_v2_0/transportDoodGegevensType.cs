namespace BralaLor.Core.MeldingenWS_v2_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class transportDoodGegevensType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string transTijdstipVertrekField;
        
        private string dierCategorieField;
        
        private string groepsgegevensField;
        
        private System.Nullable<int> aantalDierenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string transTijdstipVertrek {
            get {
                return this.transTijdstipVertrekField;
            }
            set {
                this.transTijdstipVertrekField = value;
                this.RaisePropertyChanged("transTijdstipVertrek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
