#pragma warning disable 1591

namespace BralaLor.Core.VeehandelService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public class AnimalNotice : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iDLandcodeField;
        
        private string iDLevensnummerField;
        
        private string uBNField;
        
        private int typeField;
        
        private System.DateTime requestDateField;
        
        private string succesField;
        
        private string errorCodeField;
        
        private string errorTextField;
        
        private int? noticeIDField;
        
        private int iRAnimaltypeIDField;
        
        private System.DateTime? executeMomentField;
        
        private string tweedeUBNField;
        
        private string transporteurNaamField;
        
        private string transporteurKentekenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IDLandcode {
            get {
                return this.iDLandcodeField;
            }
            set {
                this.iDLandcodeField = value;
                this.RaisePropertyChanged("IDLandcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IDLevensnummer {
            get {
                return this.iDLevensnummerField;
            }
            set {
                this.iDLevensnummerField = value;
                this.RaisePropertyChanged("IDLevensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UBN {
            get {
                return this.uBNField;
            }
            set {
                this.uBNField = value;
                this.RaisePropertyChanged("UBN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime RequestDate {
            get {
                return this.requestDateField;
            }
            set {
                this.requestDateField = value;
                this.RaisePropertyChanged("RequestDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Succes {
            get {
                return this.succesField;
            }
            set {
                this.succesField = value;
                this.RaisePropertyChanged("Succes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
                this.RaisePropertyChanged("ErrorText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public int? NoticeID {
            get {
                return this.noticeIDField;
            }
            set {
                this.noticeIDField = value;
                this.RaisePropertyChanged("NoticeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int IRAnimaltypeID {
            get {
                return this.iRAnimaltypeIDField;
            }
            set {
                this.iRAnimaltypeIDField = value;
                this.RaisePropertyChanged("IRAnimaltypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.DateTime? ExecuteMoment {
            get {
                return this.executeMomentField;
            }
            set {
                this.executeMomentField = value;
                this.RaisePropertyChanged("ExecuteMoment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string TweedeUBN {
            get {
                return this.tweedeUBNField;
            }
            set {
                this.tweedeUBNField = value;
                this.RaisePropertyChanged("TweedeUBN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TransporteurNaam {
            get {
                return this.transporteurNaamField;
            }
            set {
                this.transporteurNaamField = value;
                this.RaisePropertyChanged("TransporteurNaam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TransporteurKenteken {
            get {
                return this.transporteurKentekenField;
            }
            set {
                this.transporteurKentekenField = value;
                this.RaisePropertyChanged("TransporteurKenteken");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
