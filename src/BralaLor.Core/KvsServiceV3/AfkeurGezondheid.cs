#pragma warning disable CS1591

namespace BralaLor.Core.KvsServiceV3
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// De mogelijke afkeurredenen voor gezondheid op een image
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AfkeurGezondheid", Namespace="http://schemas.datacontract.org/2004/07/Dortaren.Kvs.Webservice.DataContracts.Response" +
        "")]
    public class AfkeurGezondheid : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AfkeurGezondheidCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AfkeurGezondheidOmschrijvingField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// De code van de afkeur
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AfkeurGezondheidCode
        {
            get
            {
                return this.AfkeurGezondheidCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AfkeurGezondheidCodeField, value) != true))
                {
                    this.AfkeurGezondheidCodeField = value;
                    this.RaisePropertyChanged("AfkeurGezondheidCode");
                }
            }
        }
        
        /// <summary>
        /// De omschrijving van de afkeur
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AfkeurGezondheidOmschrijving
        {
            get
            {
                return this.AfkeurGezondheidOmschrijvingField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AfkeurGezondheidOmschrijvingField, value) != true))
                {
                    this.AfkeurGezondheidOmschrijvingField = value;
                    this.RaisePropertyChanged("AfkeurGezondheidOmschrijving");
                }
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
#pragma warning restore CS1591
