namespace BralaLor.Core.InfoGeit {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVKIDieren", WrapperNamespace="service.infogeit.nl", IsWrapped=true)]
    public class GetVKIDierenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="service.infogeit.nl")]
        public BralaLor.Core.InfoGeit.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="service.infogeit.nl", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BralaLor.Core.InfoGeit.Levensnummer[] Levensnummers;
        
        public GetVKIDierenRequest() {
        }
        
        public GetVKIDierenRequest(BralaLor.Core.InfoGeit.AuthHeader AuthHeader, BralaLor.Core.InfoGeit.Levensnummer[] Levensnummers) {
            this.AuthHeader = AuthHeader;
            this.Levensnummers = Levensnummers;
        }
    }
}
