namespace BralaLor.Core.RsAnimalService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.crvholding.com/animalMessages/")]
    public class getFoodChainInfoAvailableRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string chainTypeField;
        
        private animalId[] animalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/animal/", Order=0)]
        public string chainType {
            get {
                return this.chainTypeField;
            }
            set {
                this.chainTypeField = value;
                this.RaisePropertyChanged("chainType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("animal", Order=1)]
        public animalId[] animal {
            get {
                return this.animalField;
            }
            set {
                this.animalField = value;
                this.RaisePropertyChanged("animal");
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
