#pragma warning disable 1591

namespace BralaLor.Core.VeehandelService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class AnimalNoticeRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int administrationIDField;
        
        private string applicationNameField;
        
        private string versionField;
        
        private AnimalNotice[] noticesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdministrationID {
            get {
                return this.administrationIDField;
            }
            set {
                this.administrationIDField = value;
                this.RaisePropertyChanged("AdministrationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ApplicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.RaisePropertyChanged("ApplicationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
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
