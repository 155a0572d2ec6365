namespace BralaLor.Core.ReferentieWS_v2_0
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0")]
    public class productiedoelenResponseType : productiedoelenRequestType
    {
        
        private productiedoelType[] productiedoelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("productiedoel", Order=0)]
        public productiedoelType[] productiedoel
        {
            get
            {
                return this.productiedoelField;
            }
            set
            {
                this.productiedoelField = value;
                this.RaisePropertyChanged("productiedoel");
            }
        }
    }
}
