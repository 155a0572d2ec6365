namespace BralaLor.Core.ReferentieWS_v2_0 {
    
    
    /// <summary>RVO ReferentieService, the contract ReferentieServiceClient implements.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.ienr.org/schemas/services/referentieWS_v2_0", ConfigurationName="ReferentieWS_v2_0.ReferentieService")]
    public interface ReferentieService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        raadplegenDiersoortenResponse raadplegenDiersoorten(raadplegenDiersoortenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<raadplegenDiersoortenResponse> raadplegenDiersoortenAsync(raadplegenDiersoortenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        raadplegenLandenResponse raadplegenLanden(raadplegenLandenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<raadplegenLandenResponse> raadplegenLandenAsync(raadplegenLandenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        raadplegenEULandenResponse raadplegenEULanden(raadplegenEULandenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<raadplegenEULandenResponse> raadplegenEULandenAsync(raadplegenEULandenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        raadplegenHaarkleurenResponse raadplegenHaarkleuren(raadplegenHaarkleurenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<raadplegenHaarkleurenResponse> raadplegenHaarkleurenAsync(raadplegenHaarkleurenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        raadplegenDomeinenResponse raadplegenDomeinen(raadplegenDomeinenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<raadplegenDomeinenResponse> raadplegenDomeinenAsync(raadplegenDomeinenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        raadplegenDestructorsResponse raadplegenDestructors(raadplegenDestructorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<raadplegenDestructorsResponse> raadplegenDestructorsAsync(raadplegenDestructorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        raadplegenVlagsoortenResponse raadplegenVlagsoorten(raadplegenVlagsoortenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<raadplegenVlagsoortenResponse> raadplegenVlagsoortenAsync(raadplegenVlagsoortenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        raadplegenProductiedoelenResponse raadplegenProductiedoelen(raadplegenProductiedoelenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<raadplegenProductiedoelenResponse> raadplegenProductiedoelenAsync(raadplegenProductiedoelenRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenDiersoortenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0", Order=0)]
        public diersoortenRequestType diersoortenRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenDiersoortenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0", Order=0)]
        public diersoortenResponseType diersoortenResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenLandenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0", Order=0)]
        public landenRequestType landenRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenLandenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0", Order=0)]
        public landenResponseType landenResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenEULandenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0", Order=0)]
        public EUlandenRequestType EUlandenRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenEULandenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0", Order=0)]
        public EUlandenResponseType EUlandenResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenHaarkleurenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0", Order=0)]
        public haarkleurenRequestType haarkleurenRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenHaarkleurenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0", Order=0)]
        public haarkleurenResponseType haarkleurenResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenDomeinenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0", Order=0)]
        public domeinenRequestType domeinenRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenDomeinenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0", Order=0)]
        public domeinenResponseType domeinenResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenDestructorsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0", Order=0)]
        public destructorsRequestType destructorsRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenDestructorsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0", Order=0)]
        public destructorsResponseType destructorsResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenVlagsoortenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0", Order=0)]
        public vlagsoortenRequestType vlagsoortenRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenVlagsoortenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0", Order=0)]
        public vlagsoortenResponseType vlagsoortenResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenProductiedoelenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0", Order=0)]
        public productiedoelenRequestType productiedoelenRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenProductiedoelenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0", Order=0)]
        public productiedoelenResponseType productiedoelenResponse;
    }
    
    // Bodies of the operations that nobody calls: the client needs the types, nothing reads a member.
    public class landenRequestType { }
    public class landenResponseType { }
    public class EUlandenRequestType { }
    public class EUlandenResponseType { }
    public class haarkleurenRequestType { }
    public class haarkleurenResponseType { }
    public class destructorsRequestType { }
    public class destructorsResponseType { }
    public class vlagsoortenRequestType { }
    public class vlagsoortenResponseType { }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(domeinenResponseType))]
    public class domeinenRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string requestIDField;
        
        private string selDomeincodeField;
        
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
        public string selDomeincode {
            get {
                return this.selDomeincodeField;
            }
            set {
                this.selDomeincodeField = value;
                this.RaisePropertyChanged("selDomeincode");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0")]
    public class domeinenResponseType : domeinenRequestType {
        
        private domeinType[] domeinField;
        
        [System.Xml.Serialization.XmlElementAttribute("domein", Order=0)]
        public domeinType[] domein {
            get {
                return this.domeinField;
            }
            set {
                this.domeinField = value;
                this.RaisePropertyChanged("domein");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0")]
    public class domeinType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string omschrijvingField;
        
        private string datumIngangField;
        
        private string datumEindeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("code");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>Element type of diersoortenType.diersoortProductiedoel; its members are not used here.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ienr.org/schemas/types/referentie_v2_0")]
    public class diersoortProductiedoelType {
    }
}
