using System;

namespace BralaLor.Core.InfoSchaap
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "service.infoschaap.nl")]
    public class SlachtkeurgegevensDetail : ResponseClass
    {

        private Levensnummer levensnummerField;

        private System.Nullable<System.DateTime> slachtdatumField;

        private string slachtkeurgegeven01Field;

        private System.Nullable<bool> slachtkeurgegeven02Field;

        private System.Nullable<bool> slachtkeurgegeven03Field;

        private System.Nullable<bool> slachtkeurgegeven04Field;

        private System.Nullable<bool> slachtkeurgegeven05Field;

        private System.Nullable<bool> slachtkeurgegeven06Field;

        private System.Nullable<bool> slachtkeurgegeven07Field;

        private System.Nullable<bool> slachtkeurgegeven08Field;

        private System.Nullable<bool> slachtkeurgegeven09Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public System.Nullable<System.DateTime> Slachtdatum
        {
            get
            {
                return this.slachtdatumField;
            }
            set
            {
                this.slachtdatumField = value;
                this.RaisePropertyChanged("Slachtdatum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Slachtkeurgegeven01
        {
            get
            {
                return this.slachtkeurgegeven01Field;
            }
            set
            {
                this.slachtkeurgegeven01Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven01");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public System.Nullable<bool> Slachtkeurgegeven02
        {
            get
            {
                return this.slachtkeurgegeven02Field;
            }
            set
            {
                this.slachtkeurgegeven02Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven02");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<bool> Slachtkeurgegeven03
        {
            get
            {
                return this.slachtkeurgegeven03Field;
            }
            set
            {
                this.slachtkeurgegeven03Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven03");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public System.Nullable<bool> Slachtkeurgegeven04
        {
            get
            {
                return this.slachtkeurgegeven04Field;
            }
            set
            {
                this.slachtkeurgegeven04Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven04");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public System.Nullable<bool> Slachtkeurgegeven05
        {
            get
            {
                return this.slachtkeurgegeven05Field;
            }
            set
            {
                this.slachtkeurgegeven05Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven05");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public System.Nullable<bool> Slachtkeurgegeven06
        {
            get
            {
                return this.slachtkeurgegeven06Field;
            }
            set
            {
                this.slachtkeurgegeven06Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven06");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public System.Nullable<bool> Slachtkeurgegeven07
        {
            get
            {
                return this.slachtkeurgegeven07Field;
            }
            set
            {
                this.slachtkeurgegeven07Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven07");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public System.Nullable<bool> Slachtkeurgegeven08
        {
            get
            {
                return this.slachtkeurgegeven08Field;
            }
            set
            {
                this.slachtkeurgegeven08Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven08");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<bool> Slachtkeurgegeven09
        {
            get
            {
                return this.slachtkeurgegeven09Field;
            }
            set
            {
                this.slachtkeurgegeven09Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven09");
            }
        }
    }
}
