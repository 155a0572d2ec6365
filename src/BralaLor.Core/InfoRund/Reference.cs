namespace BralaLor.Core.InfoRund {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.inforund.nl")]
    public partial class AuthHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string usernameField;
        
        private string passwordField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.inforund.nl")]
    public partial class Levensnummer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dierlandcodeField;
        
        private string dierlevensnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Dierlandcode {
            get {
                return this.dierlandcodeField;
            }
            set {
                this.dierlandcodeField = value;
                this.RaisePropertyChanged("Dierlandcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Dierlevensnummer {
            get {
                return this.dierlevensnummerField;
            }
            set {
                this.dierlevensnummerField = value;
                this.RaisePropertyChanged("Dierlevensnummer");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.inforund.nl")]
    public partial class ErrorItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ErrorCode errorcodeField;
        
        private string itemdataField;
        
        private string errorTextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ErrorCode Errorcode {
            get {
                return this.errorcodeField;
            }
            set {
                this.errorcodeField = value;
                this.RaisePropertyChanged("Errorcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Itemdata {
            get {
                return this.itemdataField;
            }
            set {
                this.itemdataField = value;
                this.RaisePropertyChanged("Itemdata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
                this.RaisePropertyChanged("ErrorText");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeelnameKwaliteitssysteemStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SlachtkeurgegevensDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKIDier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Geneesmiddel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKIFormulier))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.inforund.nl")]
    public partial class ResponseClass : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ErrorItem[] errorItemsField;
        
        private bool hasErrorsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ErrorItem[] ErrorItems {
            get {
                return this.errorItemsField;
            }
            set {
                this.errorItemsField = value;
                this.RaisePropertyChanged("ErrorItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool HasErrors {
            get {
                return this.hasErrorsField;
            }
            set {
                this.hasErrorsField = value;
                this.RaisePropertyChanged("HasErrors");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.inforund.nl")]
    public partial class DeelnameKwaliteitssysteemStatus : ResponseClass {
        
        private string uBNField;
        
        private string codeField;
        
        private string textField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UBN {
            get {
                return this.uBNField;
            }
            set {
                this.uBNField = value;
                this.RaisePropertyChanged("UBN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("Text");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.inforund.nl")]
    public partial class VKI : ResponseClass {
        
        private Levensnummer levensnummerField;
        
        private bool isBekendField;
        
        private bool wachttijdField;
        
        private System.Nullable<System.DateTime> datumOndertekeningField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Levensnummer Levensnummer {
            get {
                return this.levensnummerField;
            }
            set {
                this.levensnummerField = value;
                this.RaisePropertyChanged("Levensnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsBekend {
            get {
                return this.isBekendField;
            }
            set {
                this.isBekendField = value;
                this.RaisePropertyChanged("IsBekend");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Wachttijd {
            get {
                return this.wachttijdField;
            }
            set {
                this.wachttijdField = value;
                this.RaisePropertyChanged("Wachttijd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> DatumOndertekening {
            get {
                return this.datumOndertekeningField;
            }
            set {
                this.datumOndertekeningField = value;
                this.RaisePropertyChanged("DatumOndertekening");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.inforund.nl")]
    public partial class SlachtkeurgegevensDetail : ResponseClass {
        
        private Levensnummer levensnummerField;
        
        private System.Nullable<System.DateTime> slachtdatumField;
        
        private System.Nullable<bool> slachtkeurgegeven01Field;
        
        private System.Nullable<bool> slachtkeurgegeven02Field;
        
        private System.Nullable<bool> slachtkeurgegeven03Field;
        
        private System.Nullable<bool> slachtkeurgegeven04Field;
        
        private System.Nullable<bool> slachtkeurgegeven05Field;
        
        private System.Nullable<bool> slachtkeurgegeven06Field;
        
        private System.Nullable<bool> slachtkeurgegeven07Field;
        
        private System.Nullable<bool> slachtkeurgegeven08Field;
        
        private System.Nullable<bool> slachtkeurgegeven09Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Levensnummer Levensnummer {
            get {
                return this.levensnummerField;
            }
            set {
                this.levensnummerField = value;
                this.RaisePropertyChanged("Levensnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> Slachtdatum {
            get {
                return this.slachtdatumField;
            }
            set {
                this.slachtdatumField = value;
                this.RaisePropertyChanged("Slachtdatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> Slachtkeurgegeven01 {
            get {
                return this.slachtkeurgegeven01Field;
            }
            set {
                this.slachtkeurgegeven01Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven01");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> Slachtkeurgegeven02 {
            get {
                return this.slachtkeurgegeven02Field;
            }
            set {
                this.slachtkeurgegeven02Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven02");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> Slachtkeurgegeven03 {
            get {
                return this.slachtkeurgegeven03Field;
            }
            set {
                this.slachtkeurgegeven03Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven03");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> Slachtkeurgegeven04 {
            get {
                return this.slachtkeurgegeven04Field;
            }
            set {
                this.slachtkeurgegeven04Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven04");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> Slachtkeurgegeven05 {
            get {
                return this.slachtkeurgegeven05Field;
            }
            set {
                this.slachtkeurgegeven05Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven05");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> Slachtkeurgegeven06 {
            get {
                return this.slachtkeurgegeven06Field;
            }
            set {
                this.slachtkeurgegeven06Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven06");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> Slachtkeurgegeven07 {
            get {
                return this.slachtkeurgegeven07Field;
            }
            set {
                this.slachtkeurgegeven07Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven07");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> Slachtkeurgegeven08 {
            get {
                return this.slachtkeurgegeven08Field;
            }
            set {
                this.slachtkeurgegeven08Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven08");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> Slachtkeurgegeven09 {
            get {
                return this.slachtkeurgegeven09Field;
            }
            set {
                this.slachtkeurgegeven09Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven09");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.inforund.nl")]
    public partial class VKIDier : ResponseClass {
        
        private System.Nullable<System.DateTime> afleverdatumField;
        
        private string voorlettersField;
        
        private string tussenvoegselField;
        
        private string achternaamField;
        
        private string plaatsOndertekeningField;
        
        private System.Nullable<System.DateTime> datumOndertekeningField;
        
        private string houderUBNField;
        
        private string bedrijfsnaamField;
        
        private string bedrijfsStraatField;
        
        private string bedrijfsHuisnummerField;
        
        private string bedrijfsHuisnummerToevoegingField;
        
        private string bedrijfsPostcodeField;
        
        private string bedrijfsPlaatsField;
        
        private string bedrijfsTelefoonnummerField;
        
        private System.Nullable<bool> aspect_1Field;
        
        private System.Nullable<bool> aspect_2Field;
        
        private System.Nullable<bool> aspect_3Field;
        
        private System.Nullable<bool> aspect_4Field;
        
        private System.Nullable<bool> aspect_5Field;
        
        private System.Nullable<bool> aspect_6Field;
        
        private string aspect_6_OpmerkingField;
        
        private System.Nullable<bool> aspect_7Field;
        
        private string aspect_7_OpmerkingField;
        
        private System.Nullable<bool> aspect_8Field;
        
        private string aspect_8_OpmerkingField;
        
        private System.Nullable<bool> aspect_9Field;
        
        private string aspect_9_OpmerkingField;
        
        private System.Nullable<bool> aspect_10Field;
        
        private string aspect_10_OpmerkingField;
        
        private string dierenartsNaamField;
        
        private string dierenartsStraatField;
        
        private string dierenartsHuisnummerField;
        
        private string dierenartsHuisnummerToevoegingField;
        
        private string dierenartsPostcodeField;
        
        private string dierenartsPlaatsField;
        
        private string dierenartsTelefoonField;
        
        private string categorieField;
        
        private Dier dierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> Afleverdatum {
            get {
                return this.afleverdatumField;
            }
            set {
                this.afleverdatumField = value;
                this.RaisePropertyChanged("Afleverdatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Voorletters {
            get {
                return this.voorlettersField;
            }
            set {
                this.voorlettersField = value;
                this.RaisePropertyChanged("Voorletters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Tussenvoegsel {
            get {
                return this.tussenvoegselField;
            }
            set {
                this.tussenvoegselField = value;
                this.RaisePropertyChanged("Tussenvoegsel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Achternaam {
            get {
                return this.achternaamField;
            }
            set {
                this.achternaamField = value;
                this.RaisePropertyChanged("Achternaam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PlaatsOndertekening {
            get {
                return this.plaatsOndertekeningField;
            }
            set {
                this.plaatsOndertekeningField = value;
                this.RaisePropertyChanged("PlaatsOndertekening");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> DatumOndertekening {
            get {
                return this.datumOndertekeningField;
            }
            set {
                this.datumOndertekeningField = value;
                this.RaisePropertyChanged("DatumOndertekening");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string HouderUBN {
            get {
                return this.houderUBNField;
            }
            set {
                this.houderUBNField = value;
                this.RaisePropertyChanged("HouderUBN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Bedrijfsnaam {
            get {
                return this.bedrijfsnaamField;
            }
            set {
                this.bedrijfsnaamField = value;
                this.RaisePropertyChanged("Bedrijfsnaam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string BedrijfsStraat {
            get {
                return this.bedrijfsStraatField;
            }
            set {
                this.bedrijfsStraatField = value;
                this.RaisePropertyChanged("BedrijfsStraat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string BedrijfsHuisnummer {
            get {
                return this.bedrijfsHuisnummerField;
            }
            set {
                this.bedrijfsHuisnummerField = value;
                this.RaisePropertyChanged("BedrijfsHuisnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string BedrijfsHuisnummerToevoeging {
            get {
                return this.bedrijfsHuisnummerToevoegingField;
            }
            set {
                this.bedrijfsHuisnummerToevoegingField = value;
                this.RaisePropertyChanged("BedrijfsHuisnummerToevoeging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string BedrijfsPostcode {
            get {
                return this.bedrijfsPostcodeField;
            }
            set {
                this.bedrijfsPostcodeField = value;
                this.RaisePropertyChanged("BedrijfsPostcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string BedrijfsPlaats {
            get {
                return this.bedrijfsPlaatsField;
            }
            set {
                this.bedrijfsPlaatsField = value;
                this.RaisePropertyChanged("BedrijfsPlaats");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string BedrijfsTelefoonnummer {
            get {
                return this.bedrijfsTelefoonnummerField;
            }
            set {
                this.bedrijfsTelefoonnummerField = value;
                this.RaisePropertyChanged("BedrijfsTelefoonnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> Aspect_1 {
            get {
                return this.aspect_1Field;
            }
            set {
                this.aspect_1Field = value;
                this.RaisePropertyChanged("Aspect_1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> Aspect_2 {
            get {
                return this.aspect_2Field;
            }
            set {
                this.aspect_2Field = value;
                this.RaisePropertyChanged("Aspect_2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> Aspect_3 {
            get {
                return this.aspect_3Field;
            }
            set {
                this.aspect_3Field = value;
                this.RaisePropertyChanged("Aspect_3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> Aspect_4 {
            get {
                return this.aspect_4Field;
            }
            set {
                this.aspect_4Field = value;
                this.RaisePropertyChanged("Aspect_4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> Aspect_5 {
            get {
                return this.aspect_5Field;
            }
            set {
                this.aspect_5Field = value;
                this.RaisePropertyChanged("Aspect_5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> Aspect_6 {
            get {
                return this.aspect_6Field;
            }
            set {
                this.aspect_6Field = value;
                this.RaisePropertyChanged("Aspect_6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Aspect_6_Opmerking {
            get {
                return this.aspect_6_OpmerkingField;
            }
            set {
                this.aspect_6_OpmerkingField = value;
                this.RaisePropertyChanged("Aspect_6_Opmerking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> Aspect_7 {
            get {
                return this.aspect_7Field;
            }
            set {
                this.aspect_7Field = value;
                this.RaisePropertyChanged("Aspect_7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Aspect_7_Opmerking {
            get {
                return this.aspect_7_OpmerkingField;
            }
            set {
                this.aspect_7_OpmerkingField = value;
                this.RaisePropertyChanged("Aspect_7_Opmerking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> Aspect_8 {
            get {
                return this.aspect_8Field;
            }
            set {
                this.aspect_8Field = value;
                this.RaisePropertyChanged("Aspect_8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Aspect_8_Opmerking {
            get {
                return this.aspect_8_OpmerkingField;
            }
            set {
                this.aspect_8_OpmerkingField = value;
                this.RaisePropertyChanged("Aspect_8_Opmerking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> Aspect_9 {
            get {
                return this.aspect_9Field;
            }
            set {
                this.aspect_9Field = value;
                this.RaisePropertyChanged("Aspect_9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Aspect_9_Opmerking {
            get {
                return this.aspect_9_OpmerkingField;
            }
            set {
                this.aspect_9_OpmerkingField = value;
                this.RaisePropertyChanged("Aspect_9_Opmerking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> Aspect_10 {
            get {
                return this.aspect_10Field;
            }
            set {
                this.aspect_10Field = value;
                this.RaisePropertyChanged("Aspect_10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Aspect_10_Opmerking {
            get {
                return this.aspect_10_OpmerkingField;
            }
            set {
                this.aspect_10_OpmerkingField = value;
                this.RaisePropertyChanged("Aspect_10_Opmerking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string DierenartsNaam {
            get {
                return this.dierenartsNaamField;
            }
            set {
                this.dierenartsNaamField = value;
                this.RaisePropertyChanged("DierenartsNaam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string DierenartsStraat {
            get {
                return this.dierenartsStraatField;
            }
            set {
                this.dierenartsStraatField = value;
                this.RaisePropertyChanged("DierenartsStraat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string DierenartsHuisnummer {
            get {
                return this.dierenartsHuisnummerField;
            }
            set {
                this.dierenartsHuisnummerField = value;
                this.RaisePropertyChanged("DierenartsHuisnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string DierenartsHuisnummerToevoeging {
            get {
                return this.dierenartsHuisnummerToevoegingField;
            }
            set {
                this.dierenartsHuisnummerToevoegingField = value;
                this.RaisePropertyChanged("DierenartsHuisnummerToevoeging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string DierenartsPostcode {
            get {
                return this.dierenartsPostcodeField;
            }
            set {
                this.dierenartsPostcodeField = value;
                this.RaisePropertyChanged("DierenartsPostcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string DierenartsPlaats {
            get {
                return this.dierenartsPlaatsField;
            }
            set {
                this.dierenartsPlaatsField = value;
                this.RaisePropertyChanged("DierenartsPlaats");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string DierenartsTelefoon {
            get {
                return this.dierenartsTelefoonField;
            }
            set {
                this.dierenartsTelefoonField = value;
                this.RaisePropertyChanged("DierenartsTelefoon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Categorie {
            get {
                return this.categorieField;
            }
            set {
                this.categorieField = value;
                this.RaisePropertyChanged("Categorie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public Dier Dier {
            get {
                return this.dierField;
            }
            set {
                this.dierField = value;
                this.RaisePropertyChanged("Dier");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.inforund.nl")]
    public partial class Dier : ResponseClass {
        
        private Levensnummer levensnummerField;
        
        private Geneesmiddel[] geneesmiddelenField;
        
        private string[] diagnoseBehandelingenField;
        
        private string[] informatieField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Levensnummer Levensnummer {
            get {
                return this.levensnummerField;
            }
            set {
                this.levensnummerField = value;
                this.RaisePropertyChanged("Levensnummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public Geneesmiddel[] Geneesmiddelen {
            get {
                return this.geneesmiddelenField;
            }
            set {
                this.geneesmiddelenField = value;
                this.RaisePropertyChanged("Geneesmiddelen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public string[] DiagnoseBehandelingen {
            get {
                return this.diagnoseBehandelingenField;
            }
            set {
                this.diagnoseBehandelingenField = value;
                this.RaisePropertyChanged("DiagnoseBehandelingen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public string[] Informatie {
            get {
                return this.informatieField;
            }
            set {
                this.informatieField = value;
                this.RaisePropertyChanged("Informatie");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.inforund.nl")]
    public partial class Geneesmiddel : ResponseClass {
        
        private int aspectField;
        
        private string regNLMiddelField;
        
        private string naamField;
        
        private System.Nullable<System.DateTime> datumLaatstebehandelingField;
        
        private System.Nullable<System.DateTime> datumEindeWachttermijnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Aspect {
            get {
                return this.aspectField;
            }
            set {
                this.aspectField = value;
                this.RaisePropertyChanged("Aspect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RegNLMiddel {
            get {
                return this.regNLMiddelField;
            }
            set {
                this.regNLMiddelField = value;
                this.RaisePropertyChanged("RegNLMiddel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
                this.RaisePropertyChanged("Naam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> DatumLaatstebehandeling {
            get {
                return this.datumLaatstebehandelingField;
            }
            set {
                this.datumLaatstebehandelingField = value;
                this.RaisePropertyChanged("DatumLaatstebehandeling");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> DatumEindeWachttermijn {
            get {
                return this.datumEindeWachttermijnField;
            }
            set {
                this.datumEindeWachttermijnField = value;
                this.RaisePropertyChanged("DatumEindeWachttermijn");
            }
        }
    }
}
