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
    public class Animal : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string iDCountryField;

        private string iDLifecodeField;

        private System.DateTime scantimeField;

        private System.Nullable<System.DateTime> lostimeField;

        private int transportOrderIDField;

        private System.Nullable<int> voertuigField;

        private string opmerkingField;

        private int externalIDField;

        private System.Nullable<int> serverIDField;

        private System.Nullable<double> scanLatitudeField;

        private System.Nullable<double> scanLongitudeField;

        private System.Nullable<double> scanLocationAccuracyField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string IDCountry
        {
            get
            {
                return this.iDCountryField;
            }
            set
            {
                this.iDCountryField = value;
                this.RaisePropertyChanged("IDCountry");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string IDLifecode
        {
            get
            {
                return this.iDLifecodeField;
            }
            set
            {
                this.iDLifecodeField = value;
                this.RaisePropertyChanged("IDLifecode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime Scantime
        {
            get
            {
                return this.scantimeField;
            }
            set
            {
                this.scantimeField = value;
                this.RaisePropertyChanged("Scantime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public System.Nullable<System.DateTime> Lostime
        {
            get
            {
                return this.lostimeField;
            }
            set
            {
                this.lostimeField = value;
                this.RaisePropertyChanged("Lostime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int TransportOrderID
        {
            get
            {
                return this.transportOrderIDField;
            }
            set
            {
                this.transportOrderIDField = value;
                this.RaisePropertyChanged("TransportOrderID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public System.Nullable<int> Voertuig
        {
            get
            {
                return this.voertuigField;
            }
            set
            {
                this.voertuigField = value;
                this.RaisePropertyChanged("Voertuig");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string Opmerking
        {
            get
            {
                return this.opmerkingField;
            }
            set
            {
                this.opmerkingField = value;
                this.RaisePropertyChanged("Opmerking");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public int ExternalID
        {
            get
            {
                return this.externalIDField;
            }
            set
            {
                this.externalIDField = value;
                this.RaisePropertyChanged("ExternalID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public System.Nullable<int> ServerID
        {
            get
            {
                return this.serverIDField;
            }
            set
            {
                this.serverIDField = value;
                this.RaisePropertyChanged("ServerID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public System.Nullable<double> ScanLatitude
        {
            get
            {
                return this.scanLatitudeField;
            }
            set
            {
                this.scanLatitudeField = value;
                this.RaisePropertyChanged("ScanLatitude");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<double> ScanLongitude
        {
            get
            {
                return this.scanLongitudeField;
            }
            set
            {
                this.scanLongitudeField = value;
                this.RaisePropertyChanged("ScanLongitude");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public System.Nullable<double> ScanLocationAccuracy
        {
            get
            {
                return this.scanLocationAccuracyField;
            }
            set
            {
                this.scanLocationAccuracyField = value;
                this.RaisePropertyChanged("ScanLocationAccuracy");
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
