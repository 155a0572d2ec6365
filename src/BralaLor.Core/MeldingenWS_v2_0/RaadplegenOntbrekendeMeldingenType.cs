using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BralaLor.Core.MeldingenWS_v2_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ienr.org/schemas/types/meldingen_v2_0")]
    [XmlInclude(typeof(raadplegenOntbrekendeMeldingenResponseType))]

    public partial class raadplegenOntbrekendeMeldingenRequestType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string requestIDField;
        private string relatienummerHouderField;
        private string meldingeenheidField;
        private string selSignaleringTypeAanleidingField;
        private string selBerichttypeField;
        private string indOntbrekendeGeboortemeldingField;
        private System.Nullable<int> selDiersoortField;
        private string selMeldingeenheidTweedePartijField;
        private string selTransportnummerField;
        private string selNrGezondheidscertificaatField;
        private string periodeBegindatumField;
        private string periodeEinddatumField;
        private System.Nullable<int> aantalField;
        private string indDiergegevensField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string requestID
        {
            get
            {
                return this.requestIDField;
            }
            set
            {
                this.requestIDField = value;
                this.RaisePropertyChanged("requestID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string relatienummerHouder
        {
            get
            {
                return this.relatienummerHouderField;
            }
            set
            {
                this.relatienummerHouderField = value;
                this.RaisePropertyChanged("relatienummerHouder");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string meldingeenheid
        {
            get
            {
                return this.meldingeenheidField;
            }
            set
            {
                this.meldingeenheidField = value;
                this.RaisePropertyChanged("meldingeenheid");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string selSignaleringTypeAanleiding
        {
            get
            {
                return this.selSignaleringTypeAanleidingField;
            }
            set
            {
                this.selSignaleringTypeAanleidingField = value;
                this.RaisePropertyChanged("selSignaleringTypeAanleiding");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string selBerichttype
        {
            get
            {
                return this.selBerichttypeField;
            }
            set
            {
                this.selBerichttypeField = value;
                this.RaisePropertyChanged("selBerichttype");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public string indOntbrekendeGeboortemelding
        {
            get
            {
                return this.indOntbrekendeGeboortemeldingField;
            }
            set
            {
                this.indOntbrekendeGeboortemeldingField = value;
                this.RaisePropertyChanged("indOntbrekendeGeboortemelding");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public System.Nullable<int> selDiersoort
        {
            get
            {
                return this.selDiersoortField;
            }
            set
            {
                this.selDiersoortField = value;
                this.RaisePropertyChanged("selDiersoort");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public string selMeldingeenheidTweedePartij
        {
            get
            {
                return this.selMeldingeenheidTweedePartijField;
            }
            set
            {
                this.selMeldingeenheidTweedePartijField = value;
                this.RaisePropertyChanged("selMeldingeenheidTweedePartij");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public string selTransportnummer
        {
            get
            {
                return this.selTransportnummerField;
            }
            set
            {
                this.selTransportnummerField = value;
                this.RaisePropertyChanged("selTransportnummer");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string selNrGezondheidscertificaat
        {
            get
            {
                return this.selNrGezondheidscertificaatField;
            }
            set
            {
                this.selNrGezondheidscertificaatField = value;
                this.RaisePropertyChanged("selNrGezondheidscertificaat");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public string periodeBegindatum
        {
            get
            {
                return this.periodeBegindatumField;
            }
            set
            {
                this.periodeBegindatumField = value;
                this.RaisePropertyChanged("periodeBegindatum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public string periodeEinddatum
        {
            get
            {
                return this.periodeEinddatumField;
            }
            set
            {
                this.periodeEinddatumField = value;
                this.RaisePropertyChanged("periodeEinddatum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public System.Nullable<int> aantal
        {
            get
            {
                return this.aantalField;
            }
            set
            {
                this.aantalField = value;
                this.RaisePropertyChanged("aantal");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string indDiergegevens
        {
            get
            {
                return this.indDiergegevensField;
            }
            set
            {
                this.indDiergegevensField = value;
                this.RaisePropertyChanged("indDiergegevens");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class raadplegenOntbrekendeMeldingenResponseType : raadplegenOntbrekendeMeldingenRequestType
    {
        private verwerkingsresultaatType verwerkingsresultaatField;

        private ontbrTransportGegevensType[] transportgegevensField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public verwerkingsresultaatType verwerkingsresultaat
        {
            get
            {
                return this.verwerkingsresultaatField;
            }
            set
            {
                this.verwerkingsresultaatField = value;
                this.RaisePropertyChanged("verwerkingsresultaat");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transportgegevens", Order = 1)]
        public ontbrTransportGegevensType[] transportgegevens
        {
            get
            {
                return this.transportgegevensField;
            }
            set
            {
                this.transportgegevensField = value;
                this.RaisePropertyChanged("transportgegevens");
            }
        }
    }
}
