using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace BralaLor.Core.VeetransportService
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://CalvaDor.nl/VeetransportWebservice")]
    public class SaveTransportAnimalRequest : object, System.ComponentModel.INotifyPropertyChanged
    {
        private int administrationIDField;

        private Animal[] animalsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int AdministrationID
        {
            get
            {
                return this.administrationIDField;
            }
            set
            {
                this.administrationIDField = value;
                this.RaisePropertyChanged("AdministrationID");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        public Animal[] Animals
        {
            get
            {
                return this.animalsField;
            }
            set
            {
                this.animalsField = value;
                this.RaisePropertyChanged("Animals");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

}
