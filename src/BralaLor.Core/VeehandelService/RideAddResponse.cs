#pragma warning disable 1591

namespace BralaLor.Core.VeehandelService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class RideAddResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int administrationIDField;
        
        private Ride[] ridesField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public Ride[] Rides {
            get {
                return this.ridesField;
            }
            set {
                this.ridesField = value;
                this.RaisePropertyChanged("Rides");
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
