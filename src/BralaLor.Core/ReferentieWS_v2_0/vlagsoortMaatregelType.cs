namespace BralaLor.Core.ReferentieWS_v2_0
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0")]
    public class vlagsoortMaatregelType : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private string maatregelCodeField;
        
        private string omschrijvingField;
        
        private string datumIngangField;
        
        private string datumEindeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
}
