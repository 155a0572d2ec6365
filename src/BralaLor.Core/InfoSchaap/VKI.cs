using System;

namespace BralaLor.Core.InfoSchaap
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "service.infoschaap.nl")]
    public class VKI : ResponseClass
    {

        private bool valueField;

        private string stringValueField;

        private bool wachttijdField;

        private string wachttijdStringField;

        private ExportwaardigheidType exportwaardigheidField;

        private Levensnummer levensnummerField;

        private System.Nullable<System.DateTime> datumOndertekeningField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string StringValue
        {
            get
            {
                return this.stringValueField;
            }
            set
            {
                this.stringValueField = value;
                this.RaisePropertyChanged("StringValue");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool Wachttijd
        {
            get
            {
                return this.wachttijdField;
            }
            set
            {
                this.wachttijdField = value;
                this.RaisePropertyChanged("Wachttijd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string WachttijdString
        {
            get
            {
                return this.wachttijdStringField;
            }
            set
            {
                this.wachttijdStringField = value;
                this.RaisePropertyChanged("WachttijdString");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public ExportwaardigheidType Exportwaardigheid
        {
            get
            {
                return this.exportwaardigheidField;
            }
            set
            {
                this.exportwaardigheidField = value;
                this.RaisePropertyChanged("Exportwaardigheid");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public Levensnummer Levensnummer
        {
            get
            {
                return this.levensnummerField;
            }
            set
            {
                this.levensnummerField = value;
                this.RaisePropertyChanged("Levensnummer");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public System.Nullable<System.DateTime> DatumOndertekening
        {
            get
            {
                return this.datumOndertekeningField;
            }
            set
            {
                this.datumOndertekeningField = value;
                this.RaisePropertyChanged("DatumOndertekening");
            }
        }
    }
}
