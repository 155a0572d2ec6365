#pragma warning disable CS1591

namespace BralaLor.Core.KvsServiceV3
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The ophalen rit klaar request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OphalenRitKlaarRequest", Namespace="http://schemas.datacontract.org/2004/07/Dortaren.Kvs.Webservice.DataContracts.V3.Reque" +
        "st")]
    public class OphalenRitKlaarRequest : BaseRequestOfOphalenRitKlaarRequestOphalenRitKlaarResponseoDXVPxpG
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> AanmeldDatumTijdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BestemmingsUBNField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid RitIdField;

        /// <summary>
        /// Arrival time (optional)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AanmeldDatumTijd
        {
            get
            {
                return this.AanmeldDatumTijdField;
            }
            set
            {
                if ((this.AanmeldDatumTijdField.Equals(value) != true))
                {
                    this.AanmeldDatumTijdField = value;
                    this.RaisePropertyChanged("AanmeldDatumTijd");
                }
            }
        }
        
        /// <summary>
        /// UBN at the destination (optional)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BestemmingsUBN
        {
            get
            {
                return this.BestemmingsUBNField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BestemmingsUBNField, value) != true))
                {
                    this.BestemmingsUBNField = value;
                    this.RaisePropertyChanged("BestemmingsUBN");
                }
            }
        }
        
        /// <summary>
        /// Unique trip identifier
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
