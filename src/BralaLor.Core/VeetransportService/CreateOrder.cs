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
    public class CreateOrder : object, System.ComponentModel.INotifyPropertyChanged
    {
        private int externalIdentifierField;

        private int rideIDField;

        private int herkomstIDField;

        private int bestemmingIDField;

        private int leverancierIDField;

        private int animaltypeIDField;

        private System.DateTime orderdateField;

        private System.Nullable<int> klantIDField;

        private System.Nullable<int> tussenhandelaarIDField;

        private System.Nullable<int> viaVerzamelIDField;

        private System.Nullable<int> createdOrderIDField;

        private System.Nullable<int> createdOrdernumberField;

        private System.Nullable<int> createdSequencenumberField;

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
        public int RideID
        {
            get
            {
                return this.rideIDField;
            }
            set
            {
                this.rideIDField = value;
                this.RaisePropertyChanged("RideID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int HerkomstID
        {
            get
            {
                return this.herkomstIDField;
            }
            set
            {
                this.herkomstIDField = value;
                this.RaisePropertyChanged("HerkomstID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int BestemmingID
        {
            get
            {
                return this.bestemmingIDField;
            }
            set
            {
                this.bestemmingIDField = value;
                this.RaisePropertyChanged("BestemmingID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int LeverancierID
        {
            get
            {
                return this.leverancierIDField;
            }
            set
            {
                this.leverancierIDField = value;
                this.RaisePropertyChanged("LeverancierID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public int AnimaltypeID
        {
            get
            {
                return this.animaltypeIDField;
            }
            set
            {
                this.animaltypeIDField = value;
                this.RaisePropertyChanged("AnimaltypeID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public System.DateTime Orderdate
        {
            get
            {
                return this.orderdateField;
            }
            set
            {
                this.orderdateField = value;
                this.RaisePropertyChanged("Orderdate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public System.Nullable<int> KlantID
        {
            get
            {
                return this.klantIDField;
            }
            set
            {
                this.klantIDField = value;
                this.RaisePropertyChanged("KlantID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public System.Nullable<int> TussenhandelaarID
        {
            get
            {
                return this.tussenhandelaarIDField;
            }
            set
            {
                this.tussenhandelaarIDField = value;
                this.RaisePropertyChanged("TussenhandelaarID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public System.Nullable<int> ViaVerzamelID
        {
            get
            {
                return this.viaVerzamelIDField;
            }
            set
            {
                this.viaVerzamelIDField = value;
                this.RaisePropertyChanged("ViaVerzamelID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<int> CreatedOrderID
        {
            get
            {
                return this.createdOrderIDField;
            }
            set
            {
                this.createdOrderIDField = value;
                this.RaisePropertyChanged("CreatedOrderID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public System.Nullable<int> CreatedOrdernumber
        {
            get
            {
                return this.createdOrdernumberField;
            }
            set
            {
                this.createdOrdernumberField = value;
                this.RaisePropertyChanged("CreatedOrdernumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public System.Nullable<int> CreatedSequencenumber
        {
            get
            {
                return this.createdSequencenumberField;
            }
            set
            {
                this.createdSequencenumberField = value;
                this.RaisePropertyChanged("CreatedSequencenumber");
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
