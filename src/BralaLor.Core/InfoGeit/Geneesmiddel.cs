namespace BralaLor.Core.InfoGeit {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.infogeit.nl")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Geneesmiddel : ResponseClass {
        
        private int aspectField;
        
        private string regNLMiddelField;
        
        private string naamField;
        
        private System.Nullable<System.DateTime> datumLaatstebehandelingField;
        
        private System.Nullable<System.DateTime> datumEindeWachttermijnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Aspect {
            get {
                return this.aspectField;
            }
            set {
                this.aspectField = value;
                this.RaisePropertyChanged("Aspect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RegNLMiddel {
            get {
                return this.regNLMiddelField;
            }
            set {
                this.regNLMiddelField = value;
                this.RaisePropertyChanged("RegNLMiddel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
                this.RaisePropertyChanged("Naam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> DatumLaatstebehandeling {
            get {
                return this.datumLaatstebehandelingField;
            }
            set {
                this.datumLaatstebehandelingField = value;
                this.RaisePropertyChanged("DatumLaatstebehandeling");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> DatumEindeWachttermijn {
            get {
                return this.datumEindeWachttermijnField;
            }
            set {
                this.datumEindeWachttermijnField = value;
                this.RaisePropertyChanged("DatumEindeWachttermijn");
            }
        }
    }
}
