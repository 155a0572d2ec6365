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
    public class CreateRide : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int externalIdentifierField;

        private System.DateTime ridedateField;

        private int transporterIDField;

        private int licenseplateIDField;

        private System.Nullable<int> createdRideIDField;

        private System.Nullable<int> createdRidenumberField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int ExternalIdentifier
        {
            get
            {
                return this.externalIdentifierField;
            }
            set
            {
                this.externalIdentifierField = value;
                this.RaisePropertyChanged("ExternalIdentifier");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public System.DateTime Ridedate
        {
            get
            {
                return this.ridedateField;
            }
            set
            {
                this.ridedateField = value;
                this.RaisePropertyChanged("Ridedate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int TransporterID
        {
            get
            {
                return this.transporterIDField;
            }
            set
            {
                this.transporterIDField = value;
                this.RaisePropertyChanged("TransporterID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int LicenseplateID
        {
            get
            {
                return this.licenseplateIDField;
            }
            set
            {
                this.licenseplateIDField = value;
                this.RaisePropertyChanged("LicenseplateID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<int> CreatedRideID
        {
            get
            {
                return this.createdRideIDField;
            }
            set
            {
                this.createdRideIDField = value;
                this.RaisePropertyChanged("CreatedRideID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public System.Nullable<int> CreatedRidenumber
        {
            get
            {
                return this.createdRidenumberField;
            }
            set
            {
                this.createdRidenumberField = value;
                this.RaisePropertyChanged("CreatedRidenumber");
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
