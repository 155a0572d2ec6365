namespace BralaLor.Core.MachtigingenWS_v2_0 {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    public class beeindigenResponseVastleggenType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string relatienummerHouderField;
        
        private string relatienummerGemachtigdeField;
        
        private string datumIngangField;
        
        private string datumEindeField;
        
        private string typeMachtigingField;
        
        private string codeOvereenkomstField;
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private string naamField;
        
        private string korteOmschrijvingOvereenkomstField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string relatienummerHouder {
            get {
                return this.relatienummerHouderField;
            }
            set {
                this.relatienummerHouderField = value;
                this.RaisePropertyChanged("relatienummerHouder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string relatienummerGemachtigde {
            get {
                return this.relatienummerGemachtigdeField;
            }
            set {
                this.relatienummerGemachtigdeField = value;
                this.RaisePropertyChanged("relatienummerGemachtigde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string datumIngang {
            get {
                return this.datumIngangField;
            }
            set {
                this.datumIngangField = value;
                this.RaisePropertyChanged("datumIngang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string datumEinde {
            get {
                return this.datumEindeField;
            }
            set {
                this.datumEindeField = value;
                this.RaisePropertyChanged("datumEinde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string typeMachtiging {
            get {
                return this.typeMachtigingField;
            }
            set {
                this.typeMachtigingField = value;
                this.RaisePropertyChanged("typeMachtiging");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string codeOvereenkomst {
            get {
                return this.codeOvereenkomstField;
            }
            set {
                this.codeOvereenkomstField = value;
                this.RaisePropertyChanged("codeOvereenkomst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public verwerkingsresultaatType verwerkingsresultaat {
            get {
                return this.verwerkingsresultaatField;
            }
            set {
                this.verwerkingsresultaatField = value;
                this.RaisePropertyChanged("verwerkingsresultaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
                this.RaisePropertyChanged("naam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string korteOmschrijvingOvereenkomst {
            get {
                return this.korteOmschrijvingOvereenkomstField;
            }
            set {
                this.korteOmschrijvingOvereenkomstField = value;
                this.RaisePropertyChanged("korteOmschrijvingOvereenkomst");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(beeindigenMachtigingenResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(beeindigenMachtigingenRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenMachtigingenResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vastleggenMachtigingenRequestType))]
    public class vastleggenMachtigingenType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string requestIDField;
        
        private string actieField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string actie {
            get {
                return this.actieField;
            }
            set {
                this.actieField = value;
                this.RaisePropertyChanged("actie");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    public class beeindigenVastleggenType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string relatienummerHouderField;
        
        private string relatienummerGemachtigdeField;
        
        private string datumIngangField;
        
        private string datumEindeField;
        
        private string typeMachtigingField;
        
        private string codeOvereenkomstField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string relatienummerHouder {
            get {
                return this.relatienummerHouderField;
            }
            set {
                this.relatienummerHouderField = value;
                this.RaisePropertyChanged("relatienummerHouder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string relatienummerGemachtigde {
            get {
                return this.relatienummerGemachtigdeField;
            }
            set {
                this.relatienummerGemachtigdeField = value;
                this.RaisePropertyChanged("relatienummerGemachtigde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string datumIngang {
            get {
                return this.datumIngangField;
            }
            set {
                this.datumIngangField = value;
                this.RaisePropertyChanged("datumIngang");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string datumEinde {
            get {
                return this.datumEindeField;
            }
            set {
                this.datumEindeField = value;
                this.RaisePropertyChanged("datumEinde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string typeMachtiging {
            get {
                return this.typeMachtigingField;
            }
            set {
                this.typeMachtigingField = value;
                this.RaisePropertyChanged("typeMachtiging");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string codeOvereenkomst {
            get {
                return this.codeOvereenkomstField;
            }
            set {
                this.codeOvereenkomstField = value;
                this.RaisePropertyChanged("codeOvereenkomst");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    public class beeindigenMachtigingenResponseType : vastleggenMachtigingenType {
        
        private beeindigenResponseVastleggenType[] machtigingEindeResponseField;
        
        [System.Xml.Serialization.XmlElementAttribute("machtigingEindeResponse", Order=0)]
        public beeindigenResponseVastleggenType[] machtigingEindeResponse {
            get {
                return this.machtigingEindeResponseField;
            }
            set {
                this.machtigingEindeResponseField = value;
                this.RaisePropertyChanged("machtigingEindeResponse");
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    public class beeindigenMachtigingenRequestType : vastleggenMachtigingenType {
        
        private beeindigenVastleggenType[] machtigingEindeField;
        
        [System.Xml.Serialization.XmlElementAttribute("machtigingEinde", Order=0)]
        public beeindigenVastleggenType[] machtigingEinde {
            get {
                return this.machtigingEindeField;
            }
            set {
                this.machtigingEindeField = value;
                this.RaisePropertyChanged("machtigingEinde");
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    public class vastleggenMachtigingenResponseType : vastleggenMachtigingenType {
        
        private machtigingVastleggenResponseType[] machtigingenResponseField;
        
        [System.Xml.Serialization.XmlElementAttribute("machtigingenResponse", Order=0)]
        public machtigingVastleggenResponseType[] machtigingenResponse {
            get {
                return this.machtigingenResponseField;
            }
            set {
                this.machtigingenResponseField = value;
                this.RaisePropertyChanged("machtigingenResponse");
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0")]
    public class machtigingVastleggenResponseType : machtigingVastleggenType {
        
        private verwerkingsresultaatType verwerkingsresultaatField;
        
        private string naamField;
        
        private string korteOmschrijvingOvereenkomstField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string korteOmschrijvingOvereenkomst {
            get {
                return this.korteOmschrijvingOvereenkomstField;
            }
            set {
                this.korteOmschrijvingOvereenkomstField = value;
                this.RaisePropertyChanged("korteOmschrijvingOvereenkomst");
            }
        }
    }
}
