using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace BralaLor.Core.VeetransportService
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://CalvaDor.nl/VeetransportWebservice")]
    public class CreateOrganisationInfo : object, System.ComponentModel.INotifyPropertyChanged
    {
        private int externalIdentifierField;

        private System.Nullable<int> organisationIDField;

        private System.Nullable<int> addressIDField;

        private string descriptionField;

        private string searchcodeField;

        private string streetField;

        private string housenumberField;

        private string zipcodeField;

        private string cityField;

        private string countryField;

        private string uBNField;

        private string emailField;

        private string telephoneField;

        private string mobileField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int ExternalIdentifier
        {
            get
            {
                return this.externalIdentifierField;
            }
            set
            {
                this.externalIdentifierField = value;
                this.RaisePropertyChanged("ExternalIdentifier");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public System.Nullable<int> OrganisationID
        {
            get
            {
                return this.organisationIDField;
            }
            set
            {
                this.organisationIDField = value;
                this.RaisePropertyChanged("OrganisationID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public System.Nullable<int> AddressID
        {
            get
            {
                return this.addressIDField;
            }
            set
            {
                this.addressIDField = value;
                this.RaisePropertyChanged("AddressID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string Searchcode
        {
            get
            {
                return this.searchcodeField;
            }
            set
            {
                this.searchcodeField = value;
                this.RaisePropertyChanged("Searchcode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string Street
        {
            get
            {
                return this.streetField;
            }
            set
            {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string Housenumber
        {
            get
            {
                return this.housenumberField;
            }
            set
            {
                this.housenumberField = value;
                this.RaisePropertyChanged("Housenumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string Zipcode
        {
            get
            {
                return this.zipcodeField;
            }
            set
            {
                this.zipcodeField = value;
                this.RaisePropertyChanged("Zipcode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string UBN
        {
            get
            {
                return this.uBNField;
            }
            set
            {
                this.uBNField = value;
                this.RaisePropertyChanged("UBN");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string Telephone
        {
            get
            {
                return this.telephoneField;
            }
            set
            {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string Mobile
        {
            get
            {
                return this.mobileField;
            }
            set
            {
                this.mobileField = value;
                this.RaisePropertyChanged("Mobile");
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
