namespace BralaLor.Core.DierenWS_v2_0 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenDierenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0", Order=0)]
        public dierenRequestType dierenRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenDierenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0", Order=0)]
        public dierenResponseType dierenResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenDierDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0", Order=0)]
        public dierDetailsRequestType dierDetailsRequest;
        
        /// <summary>The name AnimalService uses for dierDetailsRequest (not a message part).</summary>
        public dierDetailsRequestType raadplegenDierDetailsRequest1 {
            get { return this.dierDetailsRequest; }
            set { this.dierDetailsRequest = value; }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenDierDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/dieren_v2_0", Order=0)]
        public dierDetailsResponseType dierDetailsResponse;
    }
}
