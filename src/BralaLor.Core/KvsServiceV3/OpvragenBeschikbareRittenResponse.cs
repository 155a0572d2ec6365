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
    /// The available trip for the driver
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenBeschikbareRittenResponse.Rit", Namespace="http://schemas.datacontract.org/2004/07/Dortaren.Kvs.Webservice.DataContracts.Response")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpvragenBeschikbareRittenResponse.Rit))]
    public class OpvragenBeschikbareRittenResponseRit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime AanmeldDatumField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int AantalGescandField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int AantalTeScannenField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string KentekenField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OpmerkingenRitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid RitIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private long RitNummerField;
        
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
        /// Datum waarop de rit is aangemeld
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AanmeldDatum
        {
            get
            {
                return this.AanmeldDatumField;
            }
            set
            {
                if ((this.AanmeldDatumField.Equals(value) != true))
                {
                    this.AanmeldDatumField = value;
                    this.RaisePropertyChanged("AanmeldDatum");
                }
            }
        }
        
        /// <summary>
        /// Aantal gescande dieren in de rit
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AantalGescand
        {
            get
            {
                return this.AantalGescandField;
            }
            set
            {
                if ((this.AantalGescandField.Equals(value) != true))
                {
                    this.AantalGescandField = value;
                    this.RaisePropertyChanged("AantalGescand");
                }
            }
        }
        
        /// <summary>
        /// Aantal te scannen dieren in de rit
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AantalTeScannen
        {
            get
            {
                return this.AantalTeScannenField;
            }
            set
            {
                if ((this.AantalTeScannenField.Equals(value) != true))
                {
                    this.AantalTeScannenField = value;
                    this.RaisePropertyChanged("AantalTeScannen");
                }
            }
        }
        
        /// <summary>
        /// Kenteken van het transportmiddel in de rit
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
        /// De opmerking die is geplaatst bij het aanmelden van de rit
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
        /// Het unieke ID van de rit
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
        
        /// <summary>
        /// Het ritnummer
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RitNummer
        {
            get
            {
                return this.RitNummerField;
            }
            set
            {
                if ((this.RitNummerField.Equals(value) != true))
                {
                    this.RitNummerField = value;
                    this.RaisePropertyChanged("RitNummer");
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
