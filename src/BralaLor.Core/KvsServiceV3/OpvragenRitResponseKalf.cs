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
    /// The calf 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpvragenRitResponse.Kalf", Namespace="http://schemas.datacontract.org/2004/07/Dortaren.Kvs.Webservice.DataContracts.Response")]
    public class OpvragenRitResponseKalf : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool ExtraField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool GescandField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool GeschiktField;
        
        [System.Runtime.Serialization.OptionalField()]
        private KalfGeslacht GeslachtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool GezondField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string HaarkleurField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> LaadDatumTijdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string LaadlocatieUBNField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string LandcodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int LevensdagenField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string LevensnummerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool MeerDan36KgField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OpmerkingenKalfField;
        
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
        /// Extra kalf
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Extra
        {
            get
            {
                return this.ExtraField;
            }
            set
            {
                if ((this.ExtraField.Equals(value) != true))
                {
                    this.ExtraField = value;
                    this.RaisePropertyChanged("Extra");
                }
            }
        }
        
        /// <summary>
        /// Is wel of niet gescand
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Gescand
        {
            get
            {
                return this.GescandField;
            }
            set
            {
                if ((this.GescandField.Equals(value) != true))
                {
                    this.GescandField = value;
                    this.RaisePropertyChanged("Gescand");
                }
            }
        }
        
        /// <summary>
        /// Indicatie of het kalf geschikt is voor de slacht (Mag naar de slacht)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Geschikt
        {
            get
            {
                return this.GeschiktField;
            }
            set
            {
                if ((this.GeschiktField.Equals(value) != true))
                {
                    this.GeschiktField = value;
                    this.RaisePropertyChanged("Geschikt");
                }
            }
        }
        
        /// <summary>
        /// Het geslacht van het kalf
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KalfGeslacht Geslacht
        {
            get
            {
                return this.GeslachtField;
            }
            set
            {
                if ((this.GeslachtField.Equals(value) != true))
                {
                    this.GeslachtField = value;
                    this.RaisePropertyChanged("Geslacht");
                }
            }
        }
        
        /// <summary>
        /// Indicator of het kalf gezond is (mag de bedrijfskast niet uit)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Gezond
        {
            get
            {
                return this.GezondField;
            }
            set
            {
                if ((this.GezondField.Equals(value) != true))
                {
                    this.GezondField = value;
                    this.RaisePropertyChanged("Gezond");
                }
            }
        }
        
        /// <summary>
        /// De haarkleur van het kalf
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Haarkleur
        {
            get
            {
                return this.HaarkleurField;
            }
            set
            {
                if ((object.ReferenceEquals(this.HaarkleurField, value) != true))
                {
                    this.HaarkleurField = value;
                    this.RaisePropertyChanged("Haarkleur");
                }
            }
        }
        
        /// <summary>
        /// De datum waarop het kalf geladen is
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LaadDatumTijd
        {
            get
            {
                return this.LaadDatumTijdField;
            }
            set
            {
                if ((this.LaadDatumTijdField.Equals(value) != true))
                {
                    this.LaadDatumTijdField = value;
                    this.RaisePropertyChanged("LaadDatumTijd");
                }
            }
        }
        
        /// <summary>
        /// De locatiecode/bedrijfscode vanwaar het kalf geladen is
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LaadlocatieUBN
        {
            get
            {
                return this.LaadlocatieUBNField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LaadlocatieUBNField, value) != true))
                {
                    this.LaadlocatieUBNField = value;
                    this.RaisePropertyChanged("LaadlocatieUBN");
                }
            }
        }
        
        /// <summary>
        /// De landcode van het kalf
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Landcode
        {
            get
            {
                return this.LandcodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LandcodeField, value) != true))
                {
                    this.LandcodeField = value;
                    this.RaisePropertyChanged("Landcode");
                }
            }
        }
        
        /// <summary>
        /// De hoeveelheid levensdagen van het kalf
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Levensdagen
        {
            get
            {
                return this.LevensdagenField;
            }
            set
            {
                if ((this.LevensdagenField.Equals(value) != true))
                {
                    this.LevensdagenField = value;
                    this.RaisePropertyChanged("Levensdagen");
                }
            }
        }
        
        /// <summary>
        /// Het levensnummer waarop we het kalf hebben geidentificeerd en gescand
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Levensnummer
        {
            get
            {
                return this.LevensnummerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LevensnummerField, value) != true))
                {
                    this.LevensnummerField = value;
                    this.RaisePropertyChanged("Levensnummer");
                }
            }
        }
        
        /// <summary>
        /// Indicatie of het kalf meer dan 36 kilo weegt
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MeerDan36Kg
        {
            get
            {
                return this.MeerDan36KgField;
            }
            set
            {
                if ((this.MeerDan36KgField.Equals(value) != true))
                {
                    this.MeerDan36KgField = value;
                    this.RaisePropertyChanged("MeerDan36Kg");
                }
            }
        }
        
        /// <summary>
        /// De opmerking die bij dit kalf is gemaakt(niet altijd aanwezig)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpmerkingenKalf
        {
            get
            {
                return this.OpmerkingenKalfField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OpmerkingenKalfField, value) != true))
                {
                    this.OpmerkingenKalfField = value;
                    this.RaisePropertyChanged("OpmerkingenKalf");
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
