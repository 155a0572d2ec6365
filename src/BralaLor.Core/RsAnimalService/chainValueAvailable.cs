namespace BralaLor.Core.RsAnimalService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.crvholding.com/animalTypes/")]
    public class chainValueAvailable : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string chainAvailableField;
        
        private string chainTypeField;
        
        private string chainVersionField;
        
        private string chainDateField;
        
        private string chainTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/animal/", Order=0)]
        public string chainAvailable {
            get {
                return this.chainAvailableField;
            }
            set {
                this.chainAvailableField = value;
                this.RaisePropertyChanged("chainAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/animal/", Order=1)]
        public string chainType {
            get {
                return this.chainTypeField;
            }
            set {
                this.chainTypeField = value;
                this.RaisePropertyChanged("chainType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/animal/", Order=2)]
        public string chainVersion {
            get {
                return this.chainVersionField;
            }
            set {
                this.chainVersionField = value;
                this.RaisePropertyChanged("chainVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/animal/", Order=3)]
        public string chainDate {
            get {
                return this.chainDateField;
            }
            set {
                this.chainDateField = value;
                this.RaisePropertyChanged("chainDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/animal/", Order=4)]
        public string chainTime {
            get {
                return this.chainTimeField;
            }
            set {
                this.chainTimeField = value;
                this.RaisePropertyChanged("chainTime");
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
