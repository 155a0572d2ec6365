namespace BralaLor.Core.RsAnimalService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.crvholding.com/animalMessages/")]
    public class animalChainValueAvailable : object, System.ComponentModel.INotifyPropertyChanged {
        
        private animalId animalField;
        
        private chainValueAvailable chainValueAvailableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public animalId animal {
            get {
                return this.animalField;
            }
            set {
                this.animalField = value;
                this.RaisePropertyChanged("animal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public chainValueAvailable chainValueAvailable {
            get {
                return this.chainValueAvailableField;
            }
            set {
                this.chainValueAvailableField = value;
                this.RaisePropertyChanged("chainValueAvailable");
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
