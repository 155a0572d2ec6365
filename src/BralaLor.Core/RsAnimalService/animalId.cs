namespace BralaLor.Core.RsAnimalService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.crvholding.com/animalTypes/")]
    public class animalId : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string animalNumberField;
        
        private string animalNumberTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/animal/", Order=0)]
        public string animalNumber {
            get {
                return this.animalNumberField;
            }
            set {
                this.animalNumberField = value;
                this.RaisePropertyChanged("animalNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/animal/", Order=1)]
        public string animalNumberType {
            get {
                return this.animalNumberTypeField;
            }
            set {
                this.animalNumberTypeField = value;
                this.RaisePropertyChanged("animalNumberType");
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
