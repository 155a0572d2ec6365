namespace BralaLor.Core.InfoSchaap {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.infoschaap.nl")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.infoschaap.nl")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.infoschaap.nl")]
    public partial class ErrorItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ErrorCode errorcodeField;
        
        private string itemdataField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.infoschaap.nl")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SlachtkeurgegevensDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKIDier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Geneesmiddel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKIFormulier))]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVKIFormulieren", WrapperNamespace="service.infoschaap.nl", IsWrapped=true)]
    public partial class AddVKIFormulierenRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="service.infoschaap.nl")]
        public AuthHeader AuthHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infoschaap.nl", Order=0)]
        public VKIFormulier[] VKIformulieren;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVKIFormulierenResponse", WrapperNamespace="service.infoschaap.nl", IsWrapped=true)]
    public partial class AddVKIFormulierenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infoschaap.nl", Order=0)]
        public ResponseClass AddVKIFormulierenResult;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVKIDierenResponse", WrapperNamespace="service.infoschaap.nl", IsWrapped=true)]
    public partial class GetVKIDierenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infoschaap.nl", Order=0)]
        public VKIDier[] GetVKIDierenResult;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSlachtkeurGegevens", WrapperNamespace="service.infoschaap.nl", IsWrapped=true)]
    public partial class AddSlachtkeurGegevensRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="service.infoschaap.nl")]
        public AuthHeader AuthHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infoschaap.nl", Order=0)]
        public SlachtkeurgegevensDetail[] Slachtkeurgegevensdetails;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSlachtkeurGegevensResponse", WrapperNamespace="service.infoschaap.nl", IsWrapped=true)]
    public partial class AddSlachtkeurGegevensResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infoschaap.nl", Order=0)]
        public ResponseClass AddSlachtkeurGegevensResult;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSlachtkeurgegevensResponse", WrapperNamespace="service.infoschaap.nl", IsWrapped=true)]
    public partial class GetSlachtkeurgegevensResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infoschaap.nl", Order=0)]
        public SlachtkeurgegevensDetail[] GetSlachtkeurgegevensResult;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVKIResponse", WrapperNamespace="service.infoschaap.nl", IsWrapped=true)]
    public partial class GetVKIResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infoschaap.nl", Order=0)]
        public VKI[] GetVKIResult;

        public GetVKIResponse() {
        }

        public GetVKIResponse(VKI[] GetVKIResult) {
            this.GetVKIResult = GetVKIResult;
        }
    }
}
