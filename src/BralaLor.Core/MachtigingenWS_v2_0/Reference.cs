namespace BralaLor.Core.MachtigingenWS_v2_0 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(rdplnMEUBNWaarvoorGemachtigdResponseType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rdplnMEUBNWaarvoorGemachtigdRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string requestIDField;
        
        private string selRelatienummerHouderField;
        
        private string selHouderIdAlternatiefField;
        
        private string selHouderIdAlternatiefTypeField;
        
        private string selMeldingeenheidField;
        
        private string selPostcodePlaatscodeMEField;
        
        private string selPostcodeLettercodeMEField;
        
        private string selHuisnummerMEField;
        
        private string selTypeBedrijfsvestigingField;
        
        private System.Nullable<int>[] selDierSoortField;
        
        private string selPeildatumField;
        
        private string selPeildatumHoogField;
        
        private string indStalGegevensField;
        
        private string indBeheerderGegevensField;
        
        private string indPubliekeTaakField;
        
        private System.Nullable<int> aantalField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string selRelatienummerHouder {
            get {
                return this.selRelatienummerHouderField;
            }
            set {
                this.selRelatienummerHouderField = value;
                this.RaisePropertyChanged("selRelatienummerHouder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string selHouderIdAlternatief {
            get {
                return this.selHouderIdAlternatiefField;
            }
            set {
                this.selHouderIdAlternatiefField = value;
                this.RaisePropertyChanged("selHouderIdAlternatief");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string selHouderIdAlternatiefType {
            get {
                return this.selHouderIdAlternatiefTypeField;
            }
            set {
                this.selHouderIdAlternatiefTypeField = value;
                this.RaisePropertyChanged("selHouderIdAlternatiefType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string selMeldingeenheid {
            get {
                return this.selMeldingeenheidField;
            }
            set {
                this.selMeldingeenheidField = value;
                this.RaisePropertyChanged("selMeldingeenheid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string selPostcodePlaatscodeME {
            get {
                return this.selPostcodePlaatscodeMEField;
            }
            set {
                this.selPostcodePlaatscodeMEField = value;
                this.RaisePropertyChanged("selPostcodePlaatscodeME");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string selPostcodeLettercodeME {
            get {
                return this.selPostcodeLettercodeMEField;
            }
            set {
                this.selPostcodeLettercodeMEField = value;
                this.RaisePropertyChanged("selPostcodeLettercodeME");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string selHuisnummerME {
            get {
                return this.selHuisnummerMEField;
            }
            set {
                this.selHuisnummerMEField = value;
                this.RaisePropertyChanged("selHuisnummerME");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string selTypeBedrijfsvestiging {
            get {
                return this.selTypeBedrijfsvestigingField;
            }
            set {
                this.selTypeBedrijfsvestigingField = value;
                this.RaisePropertyChanged("selTypeBedrijfsvestiging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("selDierSoort", IsNullable=true, Order=9)]
        public System.Nullable<int>[] selDierSoort {
            get {
                return this.selDierSoortField;
            }
            set {
                this.selDierSoortField = value;
                this.RaisePropertyChanged("selDierSoort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string selPeildatum {
            get {
                return this.selPeildatumField;
            }
            set {
                this.selPeildatumField = value;
                this.RaisePropertyChanged("selPeildatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string selPeildatumHoog {
            get {
                return this.selPeildatumHoogField;
            }
            set {
                this.selPeildatumHoogField = value;
                this.RaisePropertyChanged("selPeildatumHoog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string indStalGegevens {
            get {
                return this.indStalGegevensField;
            }
            set {
                this.indStalGegevensField = value;
                this.RaisePropertyChanged("indStalGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string indBeheerderGegevens {
            get {
                return this.indBeheerderGegevensField;
            }
            set {
                this.indBeheerderGegevensField = value;
                this.RaisePropertyChanged("indBeheerderGegevens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string indPubliekeTaak {
            get {
                return this.indPubliekeTaakField;
            }
            set {
                this.indPubliekeTaakField = value;
                this.RaisePropertyChanged("indPubliekeTaak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> aantal {
            get {
                return this.aantalField;
            }
            set {
                this.aantalField = value;
                this.RaisePropertyChanged("aantal");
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rdplnMEUBNWaarvoorGemachtigdResponseType : rdplnMEUBNWaarvoorGemachtigdRequestType {
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private meldingeenheidgegevensType[] meldingeenheidgegevensField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("meldingeenheidgegevens", Order=1)]
        public meldingeenheidgegevensType[] meldingeenheidgegevens {
            get {
                return this.meldingeenheidgegevensField;
            }
            set {
                this.meldingeenheidgegevensField = value;
                this.RaisePropertyChanged("meldingeenheidgegevens");
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/algemeen_v2_0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class verwerkingsresultaatType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string foutcodeField;
        
        private string foutmeldingField;
        
        private string soortFoutIndicatorField;
        
        private string succesIndicatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string foutcode {
            get {
                return this.foutcodeField;
            }
            set {
                this.foutcodeField = value;
                this.RaisePropertyChanged("foutcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string foutmelding {
            get {
                return this.foutmeldingField;
            }
            set {
                this.foutmeldingField = value;
                this.RaisePropertyChanged("foutmelding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string soortFoutIndicator {
            get {
                return this.soortFoutIndicatorField;
            }
            set {
                this.soortFoutIndicatorField = value;
                this.RaisePropertyChanged("soortFoutIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string succesIndicator {
            get {
                return this.succesIndicatorField;
            }
            set {
                this.succesIndicatorField = value;
                this.RaisePropertyChanged("succesIndicator");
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class machtigingType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeMachtigingField;
        
        private string beginDatumField;
        
        private string eindDatumField;
        
        private overeenkomstType overeenkomstField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string typeMachtiging {
            get {
                return this.typeMachtigingField;
            }
            set {
                this.typeMachtigingField = value;
                this.RaisePropertyChanged("typeMachtiging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string beginDatum {
            get {
                return this.beginDatumField;
            }
            set {
                this.beginDatumField = value;
                this.RaisePropertyChanged("beginDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string eindDatum {
            get {
                return this.eindDatumField;
            }
            set {
                this.eindDatumField = value;
                this.RaisePropertyChanged("eindDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public overeenkomstType overeenkomst {
            get {
                return this.overeenkomstField;
            }
            set {
                this.overeenkomstField = value;
                this.RaisePropertyChanged("overeenkomst");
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class overeenkomstType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string korteOmschrijvingField;
        
        private string beginDatumField;
        
        private string eindDatumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string korteOmschrijving {
            get {
                return this.korteOmschrijvingField;
            }
            set {
                this.korteOmschrijvingField = value;
                this.RaisePropertyChanged("korteOmschrijving");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string beginDatum {
            get {
                return this.beginDatumField;
            }
            set {
                this.beginDatumField = value;
                this.RaisePropertyChanged("beginDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string eindDatum {
            get {
                return this.eindDatumField;
            }
            set {
                this.eindDatumField = value;
                this.RaisePropertyChanged("eindDatum");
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class houdergegevensType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string relatienummerHouderField;
        
        private string naamField;
        
        private string adresOmsField;
        
        private string postcodeOmsField;
        
        private string plaatsnaamField;
        
        private string kvknummerHouderField;
        
        private machtigingType[] machtigingenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
                this.RaisePropertyChanged("naam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string adresOms {
            get {
                return this.adresOmsField;
            }
            set {
                this.adresOmsField = value;
                this.RaisePropertyChanged("adresOms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string postcodeOms {
            get {
                return this.postcodeOmsField;
            }
            set {
                this.postcodeOmsField = value;
                this.RaisePropertyChanged("postcodeOms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string plaatsnaam {
            get {
                return this.plaatsnaamField;
            }
            set {
                this.plaatsnaamField = value;
                this.RaisePropertyChanged("plaatsnaam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string kvknummerHouder {
            get {
                return this.kvknummerHouderField;
            }
            set {
                this.kvknummerHouderField = value;
                this.RaisePropertyChanged("kvknummerHouder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("machtigingen", Order=6)]
        public machtigingType[] machtigingen {
            get {
                return this.machtigingenField;
            }
            set {
                this.machtigingenField = value;
                this.RaisePropertyChanged("machtigingen");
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(rdplnHoudersWaarvoorGemachtigdResponseType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rdplnHoudersWaarvoorGemachtigdRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string requestIDField;
        
        private string selNaamHouderField;
        
        private string selPlaatsnaamHouderField;
        
        private string selPostcodePlaatscodeHouderField;
        
        private string selPostcodeLettercodeHouderField;
        
        private string selHuisnummerHouderField;
        
        private string selRelatienummerHouderField;
        
        private string selHouderIdAlternatiefField;
        
        private string selHouderIdAlternatiefTypeField;
        
        private string aantalField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string selNaamHouder {
            get {
                return this.selNaamHouderField;
            }
            set {
                this.selNaamHouderField = value;
                this.RaisePropertyChanged("selNaamHouder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string selPlaatsnaamHouder {
            get {
                return this.selPlaatsnaamHouderField;
            }
            set {
                this.selPlaatsnaamHouderField = value;
                this.RaisePropertyChanged("selPlaatsnaamHouder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string selPostcodePlaatscodeHouder {
            get {
                return this.selPostcodePlaatscodeHouderField;
            }
            set {
                this.selPostcodePlaatscodeHouderField = value;
                this.RaisePropertyChanged("selPostcodePlaatscodeHouder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string selPostcodeLettercodeHouder {
            get {
                return this.selPostcodeLettercodeHouderField;
            }
            set {
                this.selPostcodeLettercodeHouderField = value;
                this.RaisePropertyChanged("selPostcodeLettercodeHouder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string selHuisnummerHouder {
            get {
                return this.selHuisnummerHouderField;
            }
            set {
                this.selHuisnummerHouderField = value;
                this.RaisePropertyChanged("selHuisnummerHouder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string selRelatienummerHouder {
            get {
                return this.selRelatienummerHouderField;
            }
            set {
                this.selRelatienummerHouderField = value;
                this.RaisePropertyChanged("selRelatienummerHouder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string selHouderIdAlternatief {
            get {
                return this.selHouderIdAlternatiefField;
            }
            set {
                this.selHouderIdAlternatiefField = value;
                this.RaisePropertyChanged("selHouderIdAlternatief");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string selHouderIdAlternatiefType {
            get {
                return this.selHouderIdAlternatiefTypeField;
            }
            set {
                this.selHouderIdAlternatiefTypeField = value;
                this.RaisePropertyChanged("selHouderIdAlternatiefType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string aantal {
            get {
                return this.aantalField;
            }
            set {
                this.aantalField = value;
                this.RaisePropertyChanged("aantal");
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rdplnHoudersWaarvoorGemachtigdResponseType : rdplnHoudersWaarvoorGemachtigdRequestType {
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private houdergegevensType[] houdergegevensField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("houdergegevens", Order=1)]
        public houdergegevensType[] houdergegevens {
            get {
                return this.houdergegevensField;
            }
            set {
                this.houdergegevensField = value;
                this.RaisePropertyChanged("houdergegevens");
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class machtiginggegevensType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string relatienummerHouderField;
        
        private string relatienummerGemachtigdeField;
        
        private string naamField;
        
        private string adresOmsField;
        
        private string postcodeOmsField;
        
        private string plaatsnaamField;
        
        private string typeMachtigingField;
        
        private string beginDatumField;
        
        private string eindDatumField;
        
        private overeenkomstType overeenkomstField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string relatienummerGemachtigde {
            get {
                return this.relatienummerGemachtigdeField;
            }
            set {
                this.relatienummerGemachtigdeField = value;
                this.RaisePropertyChanged("relatienummerGemachtigde");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
                this.RaisePropertyChanged("naam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string adresOms {
            get {
                return this.adresOmsField;
            }
            set {
                this.adresOmsField = value;
                this.RaisePropertyChanged("adresOms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string postcodeOms {
            get {
                return this.postcodeOmsField;
            }
            set {
                this.postcodeOmsField = value;
                this.RaisePropertyChanged("postcodeOms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string plaatsnaam {
            get {
                return this.plaatsnaamField;
            }
            set {
                this.plaatsnaamField = value;
                this.RaisePropertyChanged("plaatsnaam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string typeMachtiging {
            get {
                return this.typeMachtigingField;
            }
            set {
                this.typeMachtigingField = value;
                this.RaisePropertyChanged("typeMachtiging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string beginDatum {
            get {
                return this.beginDatumField;
            }
            set {
                this.beginDatumField = value;
                this.RaisePropertyChanged("beginDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string eindDatum {
            get {
                return this.eindDatumField;
            }
            set {
                this.eindDatumField = value;
                this.RaisePropertyChanged("eindDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public overeenkomstType overeenkomst {
            get {
                return this.overeenkomstField;
            }
            set {
                this.overeenkomstField = value;
                this.RaisePropertyChanged("overeenkomst");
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(rdplnMachtigingenResponseType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rdplnMachtigingenRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string requestIDField;
        
        private string machtigerGemachtigdeIndField;
        
        private string historieIndicatorField;
        
        private string relatienummerField;
        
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
        public string machtigerGemachtigdeInd {
            get {
                return this.machtigerGemachtigdeIndField;
            }
            set {
                this.machtigerGemachtigdeIndField = value;
                this.RaisePropertyChanged("machtigerGemachtigdeInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string historieIndicator {
            get {
                return this.historieIndicatorField;
            }
            set {
                this.historieIndicatorField = value;
                this.RaisePropertyChanged("historieIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string relatienummer {
            get {
                return this.relatienummerField;
            }
            set {
                this.relatienummerField = value;
                this.RaisePropertyChanged("relatienummer");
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rdplnMachtigingenResponseType : rdplnMachtigingenRequestType {
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private machtiginggegevensType[] machtiginggegevensField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("machtiginggegevens", Order=1)]
        public machtiginggegevensType[] machtiginggegevens {
            get {
                return this.machtiginggegevensField;
            }
            set {
                this.machtiginggegevensField = value;
                this.RaisePropertyChanged("machtiginggegevens");
            }
        }
    }
}
