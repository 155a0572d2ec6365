namespace BralaLor.Core.ReferentieWS_v2_0
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0")]
    public class productiedoelType : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private string codeField;
        
        private string omschrijvingField;
        
        private string subdiersoortField;
        
        private string productiedoelCategorieField;
        
        private string productiedoelActiviteitField;
        
        private string productiedoelTypeInrichtingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.RaisePropertyChanged("code");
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
        public string subdiersoort
        {
            get
            {
                return this.subdiersoortField;
            }
            set
            {
                this.subdiersoortField = value;
                this.RaisePropertyChanged("subdiersoort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string productiedoelCategorie
        {
            get
            {
                return this.productiedoelCategorieField;
            }
            set
            {
                this.productiedoelCategorieField = value;
                this.RaisePropertyChanged("productiedoelCategorie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string productiedoelActiviteit
        {
            get
            {
                return this.productiedoelActiviteitField;
            }
            set
            {
                this.productiedoelActiviteitField = value;
                this.RaisePropertyChanged("productiedoelActiviteit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string productiedoelTypeInrichting
        {
            get
            {
                return this.productiedoelTypeInrichtingField;
            }
            set
            {
                this.productiedoelTypeInrichtingField = value;
                this.RaisePropertyChanged("productiedoelTypeInrichting");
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
