namespace BralaLor.Core.InfoGeit {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVKIFormulierenResponse", WrapperNamespace="service.infogeit.nl", IsWrapped=true)]
    public class AddVKIFormulierenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infogeit.nl", Order=0)]
        public BralaLor.Core.InfoGeit.ResponseClass AddVKIFormulierenResult;
        
        public AddVKIFormulierenResponse() {
        }
        
        public AddVKIFormulierenResponse(BralaLor.Core.InfoGeit.ResponseClass AddVKIFormulierenResult) {
            this.AddVKIFormulierenResult = AddVKIFormulierenResult;
        }
    }
}
