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
    public class SaveMarktAnimalResponse : object, System.ComponentModel.INotifyPropertyChanged
    {
        private MarktAnimal[] animalsField;

        private bool succesField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        public MarktAnimal[] Animals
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool Succes
        {
            get
            {
                return this.succesField;
            }
            set
            {
                this.succesField = value;
                this.RaisePropertyChanged("Succes");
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
