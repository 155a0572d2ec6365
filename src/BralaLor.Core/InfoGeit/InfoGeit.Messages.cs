namespace BralaLor.Core.InfoGeit {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSlachtkeurGegevens", WrapperNamespace="service.infogeit.nl", IsWrapped=true)]
    public class AddSlachtkeurGegevensRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="service.infogeit.nl")]
        public BralaLor.Core.InfoGeit.AuthHeader AuthHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infogeit.nl", Order=0)]
        public BralaLor.Core.InfoGeit.SlachtkeurgegevensDetail[] Slachtkeurgegevensdetails;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSlachtkeurGegevensResponse", WrapperNamespace="service.infogeit.nl", IsWrapped=true)]
    public class AddSlachtkeurGegevensResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infogeit.nl", Order=0)]
        public BralaLor.Core.InfoGeit.ResponseClass AddSlachtkeurGegevensResult;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSlachtkeurgegevensResponse", WrapperNamespace="service.infogeit.nl", IsWrapped=true)]
    public class GetSlachtkeurgegevensResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infogeit.nl", Order=0)]
        public BralaLor.Core.InfoGeit.SlachtkeurgegevensDetail[] GetSlachtkeurgegevensResult;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVKIResponse", WrapperNamespace="service.infogeit.nl", IsWrapped=true)]
    public class GetVKIResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infogeit.nl", Order=0)]
        public BralaLor.Core.InfoGeit.VKI[] GetVKIResult;

        public GetVKIResponse() {
        }

        public GetVKIResponse(BralaLor.Core.InfoGeit.VKI[] GetVKIResult) {
            this.GetVKIResult = GetVKIResult;
        }
    }
}
