namespace BralaLor.Core.RsAnimalService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.crvholding.com/participantTypes/")]
    public class participantId : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string participantCodeField;
        
        private string participantCodeTypeField;
        
        private string countryCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/participant/", Order=0)]
        public string participantCode {
            get {
                return this.participantCodeField;
            }
            set {
                this.participantCodeField = value;
                this.RaisePropertyChanged("participantCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/participant/", Order=1)]
        public string participantCodeType {
            get {
                return this.participantCodeTypeField;
            }
            set {
                this.participantCodeTypeField = value;
                this.RaisePropertyChanged("participantCodeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/participant/", Order=2)]
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("countryCode");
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
