namespace BralaLor.Core.InfoGeit {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.infogeit.nl")]
    public class AuthHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string usernameField;
        
        private string passwordField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.infogeit.nl")]
    public class Levensnummer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dierlandcodeField;
        
        private string dierlevensnummerField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.infogeit.nl")]
    public class ErrorItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ErrorCode errorcodeField;
        
        private string itemdataField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.infogeit.nl")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SlachtkeurgegevensDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKIDier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Geneesmiddel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKIFormulier))]
    public class ResponseClass : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ErrorItem[] errorItemsField;
        
        private bool hasErrorsField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.infogeit.nl")]
    public class VKI : ResponseClass {
        
        private bool valueField;
        
        private string stringValueField;
        
        private bool wachttijdField;
        
        private string wachttijdStringField;
        
        private ExportwaardigheidType exportwaardigheidField;
        
        private Levensnummer levensnummerField;
        
        private System.Nullable<System.DateTime> datumOndertekeningField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
                this.RaisePropertyChanged("StringValue");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string WachttijdString {
            get {
                return this.wachttijdStringField;
            }
            set {
                this.wachttijdStringField = value;
                this.RaisePropertyChanged("WachttijdString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ExportwaardigheidType Exportwaardigheid {
            get {
                return this.exportwaardigheidField;
            }
            set {
                this.exportwaardigheidField = value;
                this.RaisePropertyChanged("Exportwaardigheid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Levensnummer Levensnummer {
            get {
                return this.levensnummerField;
            }
            set {
                this.levensnummerField = value;
                this.RaisePropertyChanged("Levensnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.infogeit.nl")]
    public class SlachtkeurgegevensDetail : ResponseClass {
        
        private Levensnummer levensnummerField;
        
        private System.Nullable<System.DateTime> slachtdatumField;
        
        private string slachtkeurgegeven01Field;
        
        private System.Nullable<bool> slachtkeurgegeven02Field;
        
        private System.Nullable<bool> slachtkeurgegeven03Field;
        
        private System.Nullable<bool> slachtkeurgegeven04Field;
        
        private System.Nullable<bool> slachtkeurgegeven05Field;
        
        private System.Nullable<bool> slachtkeurgegeven06Field;
        
        private System.Nullable<bool> slachtkeurgegeven07Field;
        
        private System.Nullable<bool> slachtkeurgegeven08Field;
        
        private System.Nullable<bool> slachtkeurgegeven09Field;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Slachtkeurgegeven01 {
            get {
                return this.slachtkeurgegeven01Field;
            }
            set {
                this.slachtkeurgegeven01Field = value;
                this.RaisePropertyChanged("Slachtkeurgegeven01");
            }
        }
        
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
}
