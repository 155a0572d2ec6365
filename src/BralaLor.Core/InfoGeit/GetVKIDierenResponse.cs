namespace BralaLor.Core.InfoGeit {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVKIDierenResponse", WrapperNamespace="service.infogeit.nl", IsWrapped=true)]
    public class GetVKIDierenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infogeit.nl", Order=0)]
        public BralaLor.Core.InfoGeit.VKIDier[] GetVKIDierenResult;
        
        public GetVKIDierenResponse() {
        }
        
        public GetVKIDierenResponse(BralaLor.Core.InfoGeit.VKIDier[] GetVKIDierenResult) {
            this.GetVKIDierenResult = GetVKIDierenResult;
        }
    }
}
