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
    /// De mogelijke afkeurredenen voor gewicht op een image
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AfkeurGewicht", Namespace="http://schemas.datacontract.org/2004/07/Dortaren.Kvs.Webservice.DataContracts.Response" +
        "")]
    public class AfkeurGewicht : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AfkeurGewichtCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AfkeurGewichtOmschrijvingField;
        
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
        public string AfkeurGewichtCode
        {
            get
            {
                return this.AfkeurGewichtCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AfkeurGewichtCodeField, value) != true))
                {
                    this.AfkeurGewichtCodeField = value;
                    this.RaisePropertyChanged("AfkeurGewichtCode");
                }
            }
        }
        
        /// <summary>
        /// De omschrijving van de afkeur
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AfkeurGewichtOmschrijving
        {
            get
            {
                return this.AfkeurGewichtOmschrijvingField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AfkeurGewichtOmschrijvingField, value) != true))
                {
                    this.AfkeurGewichtOmschrijvingField = value;
                    this.RaisePropertyChanged("AfkeurGewichtOmschrijving");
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
