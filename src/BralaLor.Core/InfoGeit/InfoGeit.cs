namespace BralaLor.Core.InfoGeit {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSlachtkeurgegevens", WrapperNamespace="service.infogeit.nl", IsWrapped=true)]
    public class GetSlachtkeurgegevensRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="service.infogeit.nl")]
        public BralaLor.Core.InfoGeit.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infogeit.nl", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BralaLor.Core.InfoGeit.Levensnummer[] Levensnummers;

        public GetSlachtkeurgegevensRequest() {
        }

        public GetSlachtkeurgegevensRequest(BralaLor.Core.InfoGeit.AuthHeader AuthHeader, Levensnummer[] Levensnummers)
        {
            this.AuthHeader = AuthHeader;
            this.Levensnummers = Levensnummers;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVKI", WrapperNamespace="service.infogeit.nl", IsWrapped=true)]
    public class GetVKIRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="service.infogeit.nl")]
        public BralaLor.Core.InfoGeit.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infogeit.nl", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BralaLor.Core.InfoGeit.Levensnummer[] Levensnummers;

        public GetVKIRequest() {
        }

        public GetVKIRequest(BralaLor.Core.InfoGeit.AuthHeader AuthHeader, Levensnummer[] Levensnummers)
        {
            this.AuthHeader = AuthHeader;
            this.Levensnummers = Levensnummers;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class infogeitWebserviceSoapClient : System.ServiceModel.ClientBase<BralaLor.Core.InfoGeit.infogeitWebserviceSoap>, BralaLor.Core.InfoGeit.infogeitWebserviceSoap {
        
        public infogeitWebserviceSoapClient() : base(BralaLor.Core.Services.ServiceEndpoints.GetBinding("InfoGeit.infogeitWebserviceSoap"), BralaLor.Core.Services.ServiceEndpoints.GetAddress("InfoGeit.infogeitWebserviceSoap")) {
        }
        
        public infogeitWebserviceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public infogeitWebserviceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public infogeitWebserviceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public infogeitWebserviceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLor.Core.InfoGeit.AddVKIFormulierenResponse BralaLor.Core.InfoGeit.infogeitWebserviceSoap.AddVKIFormulieren(BralaLor.Core.InfoGeit.AddVKIFormulierenRequest request) {
            return base.Channel.AddVKIFormulieren(request);
        }
        
        public BralaLor.Core.InfoGeit.ResponseClass AddVKIFormulieren(BralaLor.Core.InfoGeit.AuthHeader AuthHeader, BralaLor.Core.InfoGeit.VKIFormulier[] VKIformulieren) {
            BralaLor.Core.InfoGeit.AddVKIFormulierenRequest inValue = new BralaLor.Core.InfoGeit.AddVKIFormulierenRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.VKIformulieren = VKIformulieren;
            BralaLor.Core.InfoGeit.AddVKIFormulierenResponse retVal = ((BralaLor.Core.InfoGeit.infogeitWebserviceSoap)(this)).AddVKIFormulieren(inValue);
            return retVal.AddVKIFormulierenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLor.Core.InfoGeit.AddVKIFormulierenResponse> BralaLor.Core.InfoGeit.infogeitWebserviceSoap.AddVKIFormulierenAsync(BralaLor.Core.InfoGeit.AddVKIFormulierenRequest request) {
            return base.Channel.AddVKIFormulierenAsync(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.InfoGeit.AddVKIFormulierenResponse> AddVKIFormulierenAsync(BralaLor.Core.InfoGeit.AuthHeader AuthHeader, BralaLor.Core.InfoGeit.VKIFormulier[] VKIformulieren) {
            BralaLor.Core.InfoGeit.AddVKIFormulierenRequest inValue = new BralaLor.Core.InfoGeit.AddVKIFormulierenRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.VKIformulieren = VKIformulieren;
            return ((BralaLor.Core.InfoGeit.infogeitWebserviceSoap)(this)).AddVKIFormulierenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLor.Core.InfoGeit.GetVKIDierenResponse BralaLor.Core.InfoGeit.infogeitWebserviceSoap.GetVKIDieren(BralaLor.Core.InfoGeit.GetVKIDierenRequest request) {
            return base.Channel.GetVKIDieren(request);
        }
        
        public BralaLor.Core.InfoGeit.VKIDier[] GetVKIDieren(BralaLor.Core.InfoGeit.AuthHeader AuthHeader, BralaLor.Core.InfoGeit.Levensnummer[] Levensnummers) {
            BralaLor.Core.InfoGeit.GetVKIDierenRequest inValue = new BralaLor.Core.InfoGeit.GetVKIDierenRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Levensnummers = Levensnummers;
            BralaLor.Core.InfoGeit.GetVKIDierenResponse retVal = ((BralaLor.Core.InfoGeit.infogeitWebserviceSoap)(this)).GetVKIDieren(inValue);
            return retVal.GetVKIDierenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLor.Core.InfoGeit.GetVKIDierenResponse> BralaLor.Core.InfoGeit.infogeitWebserviceSoap.GetVKIDierenAsync(BralaLor.Core.InfoGeit.GetVKIDierenRequest request) {
            return base.Channel.GetVKIDierenAsync(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.InfoGeit.GetVKIDierenResponse> GetVKIDierenAsync(BralaLor.Core.InfoGeit.AuthHeader AuthHeader, BralaLor.Core.InfoGeit.Levensnummer[] Levensnummers) {
            BralaLor.Core.InfoGeit.GetVKIDierenRequest inValue = new BralaLor.Core.InfoGeit.GetVKIDierenRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Levensnummers = Levensnummers;
            return ((BralaLor.Core.InfoGeit.infogeitWebserviceSoap)(this)).GetVKIDierenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLor.Core.InfoGeit.AddSlachtkeurGegevensResponse BralaLor.Core.InfoGeit.infogeitWebserviceSoap.AddSlachtkeurGegevens(BralaLor.Core.InfoGeit.AddSlachtkeurGegevensRequest request) {
            return base.Channel.AddSlachtkeurGegevens(request);
        }
        
        public BralaLor.Core.InfoGeit.ResponseClass AddSlachtkeurGegevens(BralaLor.Core.InfoGeit.AuthHeader AuthHeader, BralaLor.Core.InfoGeit.SlachtkeurgegevensDetail[] Slachtkeurgegevensdetails) {
            BralaLor.Core.InfoGeit.AddSlachtkeurGegevensRequest inValue = new BralaLor.Core.InfoGeit.AddSlachtkeurGegevensRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Slachtkeurgegevensdetails = Slachtkeurgegevensdetails;
            BralaLor.Core.InfoGeit.AddSlachtkeurGegevensResponse retVal = ((BralaLor.Core.InfoGeit.infogeitWebserviceSoap)(this)).AddSlachtkeurGegevens(inValue);
            return retVal.AddSlachtkeurGegevensResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLor.Core.InfoGeit.AddSlachtkeurGegevensResponse> BralaLor.Core.InfoGeit.infogeitWebserviceSoap.AddSlachtkeurGegevensAsync(BralaLor.Core.InfoGeit.AddSlachtkeurGegevensRequest request) {
            return base.Channel.AddSlachtkeurGegevensAsync(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.InfoGeit.AddSlachtkeurGegevensResponse> AddSlachtkeurGegevensAsync(BralaLor.Core.InfoGeit.AuthHeader AuthHeader, BralaLor.Core.InfoGeit.SlachtkeurgegevensDetail[] Slachtkeurgegevensdetails) {
            BralaLor.Core.InfoGeit.AddSlachtkeurGegevensRequest inValue = new BralaLor.Core.InfoGeit.AddSlachtkeurGegevensRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Slachtkeurgegevensdetails = Slachtkeurgegevensdetails;
            return ((BralaLor.Core.InfoGeit.infogeitWebserviceSoap)(this)).AddSlachtkeurGegevensAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLor.Core.InfoGeit.GetSlachtkeurgegevensResponse BralaLor.Core.InfoGeit.infogeitWebserviceSoap.GetSlachtkeurgegevens(BralaLor.Core.InfoGeit.GetSlachtkeurgegevensRequest request) {
            return base.Channel.GetSlachtkeurgegevens(request);
        }
        
        public BralaLor.Core.InfoGeit.SlachtkeurgegevensDetail[] GetSlachtkeurgegevens(BralaLor.Core.InfoGeit.AuthHeader AuthHeader, BralaLor.Core.InfoGeit.Levensnummer[] Levensnummers) {
            BralaLor.Core.InfoGeit.GetSlachtkeurgegevensRequest inValue = new BralaLor.Core.InfoGeit.GetSlachtkeurgegevensRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Levensnummers = Levensnummers;
            BralaLor.Core.InfoGeit.GetSlachtkeurgegevensResponse retVal = ((BralaLor.Core.InfoGeit.infogeitWebserviceSoap)(this)).GetSlachtkeurgegevens(inValue);
            return retVal.GetSlachtkeurgegevensResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLor.Core.InfoGeit.GetSlachtkeurgegevensResponse> BralaLor.Core.InfoGeit.infogeitWebserviceSoap.GetSlachtkeurgegevensAsync(BralaLor.Core.InfoGeit.GetSlachtkeurgegevensRequest request) {
            return base.Channel.GetSlachtkeurgegevensAsync(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.InfoGeit.GetSlachtkeurgegevensResponse> GetSlachtkeurgegevensAsync(BralaLor.Core.InfoGeit.AuthHeader AuthHeader, BralaLor.Core.InfoGeit.Levensnummer[] Levensnummers) {
            BralaLor.Core.InfoGeit.GetSlachtkeurgegevensRequest inValue = new BralaLor.Core.InfoGeit.GetSlachtkeurgegevensRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Levensnummers = Levensnummers;
            return ((BralaLor.Core.InfoGeit.infogeitWebserviceSoap)(this)).GetSlachtkeurgegevensAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLor.Core.InfoGeit.GetVKIResponse BralaLor.Core.InfoGeit.infogeitWebserviceSoap.GetVKI(BralaLor.Core.InfoGeit.GetVKIRequest request) {
            return base.Channel.GetVKI(request);
        }
        
        public BralaLor.Core.InfoGeit.VKI[] GetVKI(BralaLor.Core.InfoGeit.AuthHeader AuthHeader, BralaLor.Core.InfoGeit.Levensnummer[] Levensnummers) {
            BralaLor.Core.InfoGeit.GetVKIRequest inValue = new BralaLor.Core.InfoGeit.GetVKIRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Levensnummers = Levensnummers;
            BralaLor.Core.InfoGeit.GetVKIResponse retVal = ((BralaLor.Core.InfoGeit.infogeitWebserviceSoap)(this)).GetVKI(inValue);
            return retVal.GetVKIResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLor.Core.InfoGeit.GetVKIResponse> BralaLor.Core.InfoGeit.infogeitWebserviceSoap.GetVKIAsync(BralaLor.Core.InfoGeit.GetVKIRequest request) {
            return base.Channel.GetVKIAsync(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.InfoGeit.GetVKIResponse> GetVKIAsync(BralaLor.Core.InfoGeit.AuthHeader AuthHeader, BralaLor.Core.InfoGeit.Levensnummer[] Levensnummers) {
            BralaLor.Core.InfoGeit.GetVKIRequest inValue = new BralaLor.Core.InfoGeit.GetVKIRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Levensnummers = Levensnummers;
            return ((BralaLor.Core.InfoGeit.infogeitWebserviceSoap)(this)).GetVKIAsync(inValue);
        }
    }
}
