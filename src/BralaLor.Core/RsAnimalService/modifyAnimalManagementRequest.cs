namespace BralaLor.Core.RsAnimalService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.crvholding.com/animalMessages/")]
    public class modifyAnimalManagementRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private contextMessage contextMessageField;
        
        private modifyAnimalManagementRequestType requestMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public contextMessage contextMessage {
            get {
                return this.contextMessageField;
            }
            set {
                this.contextMessageField = value;
                this.RaisePropertyChanged("contextMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public modifyAnimalManagementRequestType requestMessage {
            get {
                return this.requestMessageField;
            }
            set {
                this.requestMessageField = value;
                this.RaisePropertyChanged("requestMessage");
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
