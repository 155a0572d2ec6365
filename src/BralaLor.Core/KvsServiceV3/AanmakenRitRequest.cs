#pragma warning disable CS1591

namespace BralaLor.Core.KvsServiceV3
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The aanmaken rit request mssage
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AanmakenRitRequest", Namespace="http://schemas.datacontract.org/2004/07/Dortaren.Kvs.Webservice.DataContracts.V3.Reque" +
        "st")]
    public class AanmakenRitRequest : BaseRequestOfAanmakenRitRequestAanmakenRitResponseoDXVPxpG
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private string BestemmingsUBNField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string KentekenField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OpmerkingenRitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VerwachteEindtijdRitField;

        /// <summary>
        /// UBN of destination(optional)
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
        /// Transport license plate (optional)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kenteken
        {
            get
            {
                return this.KentekenField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KentekenField, value) != true))
                {
                    this.KentekenField = value;
                    this.RaisePropertyChanged("Kenteken");
                }
            }
        }
        
        /// <summary>
        /// Remark for the trip (optional)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpmerkingenRit
        {
            get
            {
                return this.OpmerkingenRitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OpmerkingenRitField, value) != true))
                {
                    this.OpmerkingenRitField = value;
                    this.RaisePropertyChanged("OpmerkingenRit");
                }
            }
        }
        
        /// <summary>
        /// Expected time of the arival at the destination(optional)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerwachteEindtijdRit
        {
            get
            {
                return this.VerwachteEindtijdRitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VerwachteEindtijdRitField, value) != true))
                {
                    this.VerwachteEindtijdRitField = value;
                    this.RaisePropertyChanged("VerwachteEindtijdRit");
                }
            }
        }
    }
}
#pragma warning restore CS1591
