#pragma warning disable CS1591

namespace BralaLor.Core.KvsServiceV3
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The delete trip request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerwijderenRitRequest", Namespace="http://schemas.datacontract.org/2004/07/Dortaren.Kvs.Webservice.DataContracts.V3.Reque" +
        "st")]
    public class VerwijderenRitRequest : BaseRequestOfVerwijderenRitRequestVerwijderenRitResponseoDXVPxpG
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid RitIdField;

        /// <summary>
        /// Unique trip Identifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RitId
        {
            get
            {
                return this.RitIdField;
            }
            set
            {
                if ((this.RitIdField.Equals(value) != true))
                {
                    this.RitIdField = value;
                    this.RaisePropertyChanged("RitId");
                }
            }
        }
    }
}
#pragma warning restore CS1591
