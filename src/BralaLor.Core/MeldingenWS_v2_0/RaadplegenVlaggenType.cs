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
    public partial class vlagsoortMaatregelType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string maatregelCodeField;
        private string omschrijvingField;
        private string datumIngangField;
        private string datumEindeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string maatregelCode
        {
            get
            {
                return this.maatregelCodeField;
            }
            set
            {
                this.maatregelCodeField = value;
                this.RaisePropertyChanged("maatregelCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string omschrijving
        {
            get
            {
                return this.omschrijvingField;
            }
            set
            {
                this.omschrijvingField = value;
                this.RaisePropertyChanged("omschrijving");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string datumIngang
        {
            get
            {
                return this.datumIngangField;
            }
            set
            {
                this.datumIngangField = value;
                this.RaisePropertyChanged("datumIngang");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string datumEinde
        {
            get
            {
                return this.datumEindeField;
            }
            set
            {
                this.datumEindeField = value;
                this.RaisePropertyChanged("datumEinde");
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
    public partial class vlagsoortGegevensType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string datumIngangField;
        private string datumEindeField;
        private System.Nullable<int> dierSoortField;
        private string vlagsoortCodeRedenField;
        private string vlagsoortField;
        private string dierLandcodeField;
        private string dierLevensnummerField;
        private string dierWerknummerField;
        private vlagsoortMaatregelType[] vlagsoortMaatregelField;
        private string indOvergeerfdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string datumIngang
        {
            get
            {
                return this.datumIngangField;
            }
            set
            {
                this.datumIngangField = value;
                this.RaisePropertyChanged("datumIngang");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string datumEinde
        {
            get
            {
                return this.datumEindeField;
            }
            set
            {
                this.datumEindeField = value;
                this.RaisePropertyChanged("datumEinde");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public System.Nullable<int> dierSoort
        {
            get
            {
                return this.dierSoortField;
            }
            set
            {
                this.dierSoortField = value;
                this.RaisePropertyChanged("dierSoort");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string vlagsoortCodeReden
        {
            get
            {
                return this.vlagsoortCodeRedenField;
            }
            set
            {
                this.vlagsoortCodeRedenField = value;
                this.RaisePropertyChanged("vlagsoortCodeReden");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string vlagsoort
        {
            get
            {
                return this.vlagsoortField;
            }
            set
            {
                this.vlagsoortField = value;
                this.RaisePropertyChanged("vlagsoort");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public string dierLandcode
        {
            get
            {
                return this.dierLandcodeField;
            }
            set
            {
                this.dierLandcodeField = value;
                this.RaisePropertyChanged("dierLandcode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public string dierLevensnummer
        {
            get
            {
                return this.dierLevensnummerField;
            }
            set
            {
                this.dierLevensnummerField = value;
                this.RaisePropertyChanged("dierLevensnummer");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public string dierWerknummer
        {
            get
            {
                return this.dierWerknummerField;
            }
            set
            {
                this.dierWerknummerField = value;
                this.RaisePropertyChanged("dierWerknummer");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vlagsoortMaatregel", Order = 8)]
        public vlagsoortMaatregelType[] vlagsoortMaatregel
        {
            get
            {
                return this.vlagsoortMaatregelField;
            }
            set
            {
                this.vlagsoortMaatregelField = value;
                this.RaisePropertyChanged("vlagsoortMaatregel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public string indOvergeerfd
        {
            get
            {
                return this.indOvergeerfdField;
            }
            set
            {
                this.indOvergeerfdField = value;
                this.RaisePropertyChanged("indOvergeerfd");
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
    [XmlInclude(typeof(raadplegenVlaggenResponseType))]
    public partial class raadplegenVlaggenRequestType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string requestIDField;
        private string relatienummerHouderField;
        private string meldingeenheidField;
        private System.Nullable<int> selDiersoortField;
        private string peildatumField;
        private string indActueleVlaggenField;
        private string indBeeindigdeVlaggenField;
        private string indDierMEField;
        private string indKennisgevingRegistratieField;
        private string selVlagsoortCodeRedenField;
        private string selDierLandcodeField;
        private string selDierLevensnummerField;
        private System.Nullable<int> aantalField;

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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string peildatum
        {
            get
            {
                return this.peildatumField;
            }
            set
            {
                this.peildatumField = value;
                this.RaisePropertyChanged("peildatum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public string indActueleVlaggen
        {
            get
            {
                return this.indActueleVlaggenField;
            }
            set
            {
                this.indActueleVlaggenField = value;
                this.RaisePropertyChanged("indActueleVlaggen");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public string indBeeindigdeVlaggen
        {
            get
            {
                return this.indBeeindigdeVlaggenField;
            }
            set
            {
                this.indBeeindigdeVlaggenField = value;
                this.RaisePropertyChanged("indBeeindigdeVlaggen");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public string indDierME
        {
            get
            {
                return this.indDierMEField;
            }
            set
            {
                this.indDierMEField = value;
                this.RaisePropertyChanged("indDierME");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public string indKennisgevingRegistratie
        {
            get
            {
                return this.indKennisgevingRegistratieField;
            }
            set
            {
                this.indKennisgevingRegistratieField = value;
                this.RaisePropertyChanged("indKennisgevingRegistratie");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public string selVlagsoortCodeReden
        {
            get
            {
                return this.selVlagsoortCodeRedenField;
            }
            set
            {
                this.selVlagsoortCodeRedenField = value;
                this.RaisePropertyChanged("selVlagsoortCodeReden");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public string selDierLandcode
        {
            get
            {
                return this.selDierLandcodeField;
            }
            set
            {
                this.selDierLandcodeField = value;
                this.RaisePropertyChanged("selDierLandcode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public string selDierLevensnummer
        {
            get
            {
                return this.selDierLevensnummerField;
            }
            set
            {
                this.selDierLevensnummerField = value;
                this.RaisePropertyChanged("selDierLevensnummer");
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
    public partial class raadplegenVlaggenResponseType : raadplegenVlaggenRequestType
    {
        private verwerkingsresultaatType verwerkingsresultaatField;

        private vlagsoortGegevensType[] vlaggegevensField;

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
        [System.Xml.Serialization.XmlElementAttribute("vlaggegevens", Order = 1)]
        public vlagsoortGegevensType[] vlaggegevens
        {
            get
            {
                return this.vlaggegevensField;
            }
            set
            {
                this.vlaggegevensField = value;
                this.RaisePropertyChanged("vlaggegevens");
            }
        }
    }
}
