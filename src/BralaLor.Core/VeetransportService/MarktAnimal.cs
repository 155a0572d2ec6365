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
    public class MarktAnimal : object, System.ComponentModel.INotifyPropertyChanged
    {
        private int marktOpdrachtIDField;

        private int transporteurIDField;

        private int kentekenIDField;

        private System.DateTime opdrachtDatumField;

        private System.Nullable<int> tussenHandelaarIDField;

        private int diersoortIDField;

        private int herkomstIDField;

        private int bestemmingIDField;

        private System.Nullable<int> handelaarIDField;

        private System.Nullable<int> klantIDField;

        private System.Nullable<int> viaVerzameplaatsIDField;

        private string iDCountryField;

        private string iDLifecodeField;

        private System.DateTime scantimeField;

        private System.Nullable<System.DateTime> lostimeField;

        private System.Nullable<int> volgnummerField;

        private int externalIDField;

        private System.Nullable<int> serverIDField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int MarktOpdrachtID
        {
            get
            {
                return this.marktOpdrachtIDField;
            }
            set
            {
                this.marktOpdrachtIDField = value;
                this.RaisePropertyChanged("MarktOpdrachtID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int TransporteurID
        {
            get
            {
                return this.transporteurIDField;
            }
            set
            {
                this.transporteurIDField = value;
                this.RaisePropertyChanged("TransporteurID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int KentekenID
        {
            get
            {
                return this.kentekenIDField;
            }
            set
            {
                this.kentekenIDField = value;
                this.RaisePropertyChanged("KentekenID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime OpdrachtDatum
        {
            get
            {
                return this.opdrachtDatumField;
            }
            set
            {
                this.opdrachtDatumField = value;
                this.RaisePropertyChanged("OpdrachtDatum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<int> TussenHandelaarID
        {
            get
            {
                return this.tussenHandelaarIDField;
            }
            set
            {
                this.tussenHandelaarIDField = value;
                this.RaisePropertyChanged("TussenHandelaarID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public int DiersoortID
        {
            get
            {
                return this.diersoortIDField;
            }
            set
            {
                this.diersoortIDField = value;
                this.RaisePropertyChanged("DiersoortID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public System.Nullable<int> HandelaarID
        {
            get
            {
                return this.handelaarIDField;
            }
            set
            {
                this.handelaarIDField = value;
                this.RaisePropertyChanged("HandelaarID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<int> ViaVerzameplaatsID
        {
            get
            {
                return this.viaVerzameplaatsIDField;
            }
            set
            {
                this.viaVerzameplaatsIDField = value;
                this.RaisePropertyChanged("ViaVerzameplaatsID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public System.Nullable<int> Volgnummer
        {
            get
            {
                return this.volgnummerField;
            }
            set
            {
                this.volgnummerField = value;
                this.RaisePropertyChanged("Volgnummer");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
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
