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
    public partial class aanvullendeMatchesType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string meldingnummerEigenField;
        private string meldingnummerTweedePartijField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string meldingnummerEigen { get { return this.meldingnummerEigenField; } set { this.meldingnummerEigenField = value; this.RaisePropertyChanged("meldingnummerEigen"); } }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string meldingnummerTweedePartij { get { return this.meldingnummerTweedePartijField; } set { this.meldingnummerTweedePartijField = value; this.RaisePropertyChanged("meldingnummerTweedePartij"); } }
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
    [XmlInclude(typeof(raadplegenMeldingDetailResponseType))]
    public partial class raadplegenMeldingDetailRequestType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string requestIDField;
        private string relatienummerHouderField;
        private string meldingeenheidField;
        private string meldingnummerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string requestID { get { return this.requestIDField; } set { this.requestIDField = value; this.RaisePropertyChanged("requestID"); } }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string relatienummerHouder { get { return this.relatienummerHouderField; } set { this.relatienummerHouderField = value; this.RaisePropertyChanged("relatienummerHouder"); } }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string meldingeenheid { get { return this.meldingeenheidField; } set { this.meldingeenheidField = value; this.RaisePropertyChanged("meldingeenheid"); } }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string meldingnummer { get { return this.meldingnummerField; } set { this.meldingnummerField = value; this.RaisePropertyChanged("meldingnummer"); } }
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
