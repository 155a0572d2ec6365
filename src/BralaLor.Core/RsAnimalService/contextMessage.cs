namespace BralaLor.Core.RsAnimalService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.crvholding.com/commonTypes/")]
    public class contextMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sessionIdField;
        
        private string processIdField;
        
        private string instanceIdField;
        
        private string usernameField;
        
        private string userTypeField;
        
        private string passwordField;
        
        private participantId organisationField;
        
        private participantId providerField;
        
        private participantId customerField;
        
        private participantId keeperField;
        
        private animalId animalField;
        
        private string processCodeField;
        
        private string messageSourceField;
        
        private string languageCodeField;
        
        private string timeZoneField;
        
        private contextMessageDetail[] contextMessageDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/common/", Order=0)]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.RaisePropertyChanged("sessionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/common/", Order=1)]
        public string processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.RaisePropertyChanged("processId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/common/", Order=2)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.RaisePropertyChanged("instanceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/common/", Order=3)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("username");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/common/", Order=4)]
        public string userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged("userType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/common/", Order=5)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public participantId organisation {
            get {
                return this.organisationField;
            }
            set {
                this.organisationField = value;
                this.RaisePropertyChanged("organisation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public participantId provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.RaisePropertyChanged("provider");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public participantId customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
                this.RaisePropertyChanged("customer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public participantId keeper {
            get {
                return this.keeperField;
            }
            set {
                this.keeperField = value;
                this.RaisePropertyChanged("keeper");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public animalId animal {
            get {
                return this.animalField;
            }
            set {
                this.animalField = value;
                this.RaisePropertyChanged("animal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/common/", Order=11)]
        public string processCode {
            get {
                return this.processCodeField;
            }
            set {
                this.processCodeField = value;
                this.RaisePropertyChanged("processCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/common/", Order=12)]
        public string messageSource {
            get {
                return this.messageSourceField;
            }
            set {
                this.messageSourceField = value;
                this.RaisePropertyChanged("messageSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/common/", Order=13)]
        public string languageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
                this.RaisePropertyChanged("languageCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/common/", Order=14)]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("timeZone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contextMessageDetail", Order=15)]
        public contextMessageDetail[] contextMessageDetail {
            get {
                return this.contextMessageDetailField;
            }
            set {
                this.contextMessageDetailField = value;
                this.RaisePropertyChanged("contextMessageDetail");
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
