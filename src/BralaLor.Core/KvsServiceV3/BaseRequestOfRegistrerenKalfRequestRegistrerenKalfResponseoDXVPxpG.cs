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
    /// Base message for requests
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestOfRegistrerenKalfRequestRegistrerenKalfResponseoDXVPxpG", Namespace="http://schemas.datacontract.org/2004/07/Dortaren.Kvs.Webservice.DataContracts.General" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegistrerenKalfRequest))]
    public class BaseRequestOfRegistrerenKalfRequestRegistrerenKalfResponseoDXVPxpG : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
