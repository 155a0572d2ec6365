namespace BralaLor.Core.MeldingenWS_v2_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class berichttypegegevensType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string selBerichttypeField;
        
        private string indOntbrekendeGeboortemeldingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string selBerichttype {
            get {
                return this.selBerichttypeField;
            }
            set {
                this.selBerichttypeField = value;
                this.RaisePropertyChanged("selBerichttype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string indOntbrekendeGeboortemelding {
            get {
                return this.indOntbrekendeGeboortemeldingField;
            }
            set {
                this.indOntbrekendeGeboortemeldingField = value;
                this.RaisePropertyChanged("indOntbrekendeGeboortemelding");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class statusgegevensType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string selMeldingStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string selMeldingStatus {
            get {
                return this.selMeldingStatusField;
            }
            set {
                this.selMeldingStatusField = value;
                this.RaisePropertyChanged("selMeldingStatus");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(raadplegenMeldingAlgResponseType))]
    public partial class raadplegenMeldingAlgRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string requestIDField;
        
        private string relatienummerHouderField;
        
        private string meldingeenheidField;
        
        private string periodeBegindatumField;
        
        private string periodeEinddatumField;
        
        private string gebeurtenisBegindatumField;
        
        private string gebeurtenisEinddatumField;
        
        private string selMeldingnummerLaagField;
        
        private string selMeldingnummerHoogField;
        
        private System.Nullable<int> selDiersoortField;
        
        private string selDiercategorieField;
        
        private string selDierLandcodeField;
        
        private string selDierLevensnummerField;
        
        private string selMeldingeenheidTweedePartijField;
        
        private string selTransKentekenField;
        
        private string selTransportnummerField;
        
        private System.Nullable<int> aantalField;
        
        private string indEigenMeldingenField;
        
        private string indAndereMeldingenField;
        
        private string indAlleenHerstelbaarField;
        
        private string indHerstelInformatieLeverenField;
        
        private statusgegevensType statusgegevensField;
        
        private berichttypegegevensType berichttypegegevensField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string requestID {
            get {
                return this.requestIDField;
            }
            set {
                this.requestIDField = value;
                this.RaisePropertyChanged("requestID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string relatienummerHouder {
            get {
                return this.relatienummerHouderField;
            }
            set {
                this.relatienummerHouderField = value;
                this.RaisePropertyChanged("relatienummerHouder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string meldingeenheid {
            get {
                return this.meldingeenheidField;
            }
            set {
                this.meldingeenheidField = value;
                this.RaisePropertyChanged("meldingeenheid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string periodeBegindatum {
            get {
                return this.periodeBegindatumField;
            }
            set {
                this.periodeBegindatumField = value;
                this.RaisePropertyChanged("periodeBegindatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string periodeEinddatum {
            get {
                return this.periodeEinddatumField;
            }
            set {
                this.periodeEinddatumField = value;
                this.RaisePropertyChanged("periodeEinddatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string gebeurtenisBegindatum {
            get {
                return this.gebeurtenisBegindatumField;
            }
            set {
                this.gebeurtenisBegindatumField = value;
                this.RaisePropertyChanged("gebeurtenisBegindatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string gebeurtenisEinddatum {
            get {
                return this.gebeurtenisEinddatumField;
            }
            set {
                this.gebeurtenisEinddatumField = value;
                this.RaisePropertyChanged("gebeurtenisEinddatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string selMeldingnummerLaag {
            get {
                return this.selMeldingnummerLaagField;
            }
            set {
                this.selMeldingnummerLaagField = value;
                this.RaisePropertyChanged("selMeldingnummerLaag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string selMeldingnummerHoog {
            get {
                return this.selMeldingnummerHoogField;
            }
            set {
                this.selMeldingnummerHoogField = value;
                this.RaisePropertyChanged("selMeldingnummerHoog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> selDiersoort {
            get {
                return this.selDiersoortField;
            }
            set {
                this.selDiersoortField = value;
                this.RaisePropertyChanged("selDiersoort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Order=10)]
        public string selDiercategorie {
            get {
                return this.selDiercategorieField;
            }
            set {
                this.selDiercategorieField = value;
                this.RaisePropertyChanged("selDiercategorie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string selDierLandcode {
            get {
                return this.selDierLandcodeField;
            }
            set {
                this.selDierLandcodeField = value;
                this.RaisePropertyChanged("selDierLandcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string selDierLevensnummer {
            get {
                return this.selDierLevensnummerField;
            }
            set {
                this.selDierLevensnummerField = value;
                this.RaisePropertyChanged("selDierLevensnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string selMeldingeenheidTweedePartij {
            get {
                return this.selMeldingeenheidTweedePartijField;
            }
            set {
                this.selMeldingeenheidTweedePartijField = value;
                this.RaisePropertyChanged("selMeldingeenheidTweedePartij");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string selTransKenteken {
            get {
                return this.selTransKentekenField;
            }
            set {
                this.selTransKentekenField = value;
                this.RaisePropertyChanged("selTransKenteken");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string selTransportnummer {
            get {
                return this.selTransportnummerField;
            }
            set {
                this.selTransportnummerField = value;
                this.RaisePropertyChanged("selTransportnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> aantal {
            get {
                return this.aantalField;
            }
            set {
                this.aantalField = value;
                this.RaisePropertyChanged("aantal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string indEigenMeldingen {
            get {
                return this.indEigenMeldingenField;
            }
            set {
                this.indEigenMeldingenField = value;
                this.RaisePropertyChanged("indEigenMeldingen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string indAndereMeldingen {
            get {
                return this.indAndereMeldingenField;
            }
            set {
                this.indAndereMeldingenField = value;
                this.RaisePropertyChanged("indAndereMeldingen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Order=19)]
        public string indAlleenHerstelbaar {
            get {
                return this.indAlleenHerstelbaarField;
            }
            set {
                this.indAlleenHerstelbaarField = value;
                this.RaisePropertyChanged("indAlleenHerstelbaar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string indHerstelInformatieLeveren {
            get {
                return this.indHerstelInformatieLeverenField;
            }
            set {
                this.indHerstelInformatieLeverenField = value;
                this.RaisePropertyChanged("indHerstelInformatieLeveren");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public statusgegevensType statusgegevens {
            get {
                return this.statusgegevensField;
            }
            set {
                this.statusgegevensField = value;
                this.RaisePropertyChanged("statusgegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public berichttypegegevensType berichttypegegevens {
            get {
                return this.berichttypegegevensField;
            }
            set {
                this.berichttypegegevensField = value;
                this.RaisePropertyChanged("berichttypegegevens");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class raadplegenMeldingAlgResponseType : raadplegenMeldingAlgRequestType {
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private meldinggegevensType[] meldinggegevensField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public verwerkingsresultaatType verwerkingsresultaat {
            get {
                return this.verwerkingsresultaatField;
            }
            set {
                this.verwerkingsresultaatField = value;
                this.RaisePropertyChanged("verwerkingsresultaat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("meldinggegevens", Order=1)]
        public meldinggegevensType[] meldinggegevens {
            get {
                return this.meldinggegevensField;
            }
            set {
                this.meldinggegevensField = value;
                this.RaisePropertyChanged("meldinggegevens");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class dierSoortenType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> diersoortField;
        
        private string typeBedrijfsvestigingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> diersoort {
            get {
                return this.diersoortField;
            }
            set {
                this.diersoortField = value;
                this.RaisePropertyChanged("diersoort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string typeBedrijfsvestiging {
            get {
                return this.typeBedrijfsvestigingField;
            }
            set {
                this.typeBedrijfsvestigingField = value;
                this.RaisePropertyChanged("typeBedrijfsvestiging");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class meldingsTypenType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string berichttypeField;
        
        private string omschrijvingField;
        
        private dierSoortenType[] dierSoortenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string berichttype {
            get {
                return this.berichttypeField;
            }
            set {
                this.berichttypeField = value;
                this.RaisePropertyChanged("berichttype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string omschrijving {
            get {
                return this.omschrijvingField;
            }
            set {
                this.omschrijvingField = value;
                this.RaisePropertyChanged("omschrijving");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dierSoorten", Order=2)]
        public dierSoortenType[] dierSoorten {
            get {
                return this.dierSoortenField;
            }
            set {
                this.dierSoortenField = value;
                this.RaisePropertyChanged("dierSoorten");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0")]
    public partial class raadplegenMeldingstypenResponseType : raadplegenMeldingstypenRequestType {
        
        private meldingsTypenType[] meldingsTypenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("meldingsTypen", Order=0)]
        public meldingsTypenType[] meldingsTypen {
            get {
                return this.meldingsTypenField;
            }
            set {
                this.meldingsTypenField = value;
                this.RaisePropertyChanged("meldingsTypen");
            }
        }
    }
}
