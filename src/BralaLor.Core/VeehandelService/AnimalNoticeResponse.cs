#pragma warning disable 1591

namespace BralaLor.Core.VeehandelService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class AnimalNoticeResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool succesField;
        
        private string errormessageField;
        
        private AnimalNotice[] noticesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Succes {
            get {
                return this.succesField;
            }
            set {
                this.succesField = value;
                this.RaisePropertyChanged("Succes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Errormessage {
            get {
                return this.errormessageField;
            }
            set {
                this.errormessageField = value;
                this.RaisePropertyChanged("Errormessage");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public AnimalNotice[] Notices {
            get {
                return this.noticesField;
            }
            set {
                this.noticesField = value;
                this.RaisePropertyChanged("Notices");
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

#pragma warning restore 1591
