using System;

namespace BralaLor.Core.InfoSchaap
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "service.infoschaap.nl")]
    public class Dier : ResponseClass
    {

        private Levensnummer levensnummerField;

        private string werknummerField;

        private Geneesmiddel[] geneesmiddelenField;

        private string[] diagnoseBehandelingenField;

        private string[] informatieField;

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
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Werknummer
        {
            get
            {
                return this.werknummerField;
            }
            set
            {
                this.werknummerField = value;
                this.RaisePropertyChanged("Werknummer");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        public Geneesmiddel[] Geneesmiddelen
        {
            get
            {
                return this.geneesmiddelenField;
            }
            set
            {
                this.geneesmiddelenField = value;
                this.RaisePropertyChanged("Geneesmiddelen");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 3)]
        public string[] DiagnoseBehandelingen
        {
            get
            {
                return this.diagnoseBehandelingenField;
            }
            set
            {
                this.diagnoseBehandelingenField = value;
                this.RaisePropertyChanged("DiagnoseBehandelingen");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 4)]
        public string[] Informatie
        {
            get
            {
                return this.informatieField;
            }
            set
            {
                this.informatieField = value;
                this.RaisePropertyChanged("Informatie");
            }
        }
    }
}
