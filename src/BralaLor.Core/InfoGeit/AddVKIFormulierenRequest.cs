namespace BralaLor.Core.InfoGeit {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVKIFormulieren", WrapperNamespace="service.infogeit.nl", IsWrapped=true)]
    public class AddVKIFormulierenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="service.infogeit.nl")]
        public BralaLor.Core.InfoGeit.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infogeit.nl", Order=0)]
        public BralaLor.Core.InfoGeit.VKIFormulier[] VKIformulieren;
        
        public AddVKIFormulierenRequest() {
        }
        
        public AddVKIFormulierenRequest(BralaLor.Core.InfoGeit.AuthHeader AuthHeader, BralaLor.Core.InfoGeit.VKIFormulier[] VKIformulieren) {
            this.AuthHeader = AuthHeader;
            this.VKIformulieren = VKIformulieren;
        }
    }
}
