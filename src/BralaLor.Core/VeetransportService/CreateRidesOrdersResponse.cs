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
    public class CreateRidesOrdersResponse : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool succesField;

        private CreateOrder[] ordersField;

        private CreateRide[] ridesField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        public CreateOrder[] Orders
        {
            get
            {
                return this.ordersField;
            }
            set
            {
                this.ordersField = value;
                this.RaisePropertyChanged("Orders");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        public CreateRide[] Rides
        {
            get
            {
                return this.ridesField;
            }
            set
            {
                this.ridesField = value;
                this.RaisePropertyChanged("Rides");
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
