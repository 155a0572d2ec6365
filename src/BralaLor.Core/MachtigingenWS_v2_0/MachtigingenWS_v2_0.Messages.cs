namespace BralaLor.Core.MachtigingenWS_v2_0 {
    
    
    /// <summary>RVO MachtigingenService: the operations the services call.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.ienr.org/schemas/services/machtigingenWS_v2_0", ConfigurationName="MachtigingenWS_v2_0.MachtigingenService")]
    public interface MachtigingenService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        rdplgnMEUBNWaarvoorGemachtigdResponse rdplgnMEUBNWaarvoorGemachtigd(rdplgnMEUBNWaarvoorGemachtigdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<rdplgnMEUBNWaarvoorGemachtigdResponse> rdplgnMEUBNWaarvoorGemachtigdAsync(rdplgnMEUBNWaarvoorGemachtigdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        rdplnHoudersWaarvoorGemachtigdResponse rdplnHoudersWaarvoorGemachtigd(rdplnHoudersWaarvoorGemachtigdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<rdplnHoudersWaarvoorGemachtigdResponse> rdplnHoudersWaarvoorGemachtigdAsync(rdplnHoudersWaarvoorGemachtigdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        vastleggenMachtigingenResponse vastleggenMachtigingen(vastleggenMachtigingenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenMachtigingenResponse> vastleggenMachtigingenAsync(vastleggenMachtigingenRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class rdplgnMEUBNWaarvoorGemachtigdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0", Order=0)]
        public rdplnMEUBNWaarvoorGemachtigdRequestType rdplnMEUBNWaarvoorGemachtigdRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class rdplgnMEUBNWaarvoorGemachtigdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0", Order=0)]
        public rdplnMEUBNWaarvoorGemachtigdResponseType rdplnMEUBNWaarvoorGemachtigdResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class rdplnHoudersWaarvoorGemachtigdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="rdplnHoudersWaarvoorGemachtigdRequest", Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0", Order=0)]
        public rdplnHoudersWaarvoorGemachtigdRequestType rdplnHoudersWaarvoorGemachtigdRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class rdplnHoudersWaarvoorGemachtigdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="rdplnHoudersWaarvoorGemachtigdResponse", Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0", Order=0)]
        public rdplnHoudersWaarvoorGemachtigdResponseType rdplnHoudersWaarvoorGemachtigdResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenMachtigingenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenMachtigingenRequest", Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0", Order=0)]
        public vastleggenMachtigingenRequestType vastleggenMachtigingenRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenMachtigingenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenMachtigingenResponse", Namespace="http://www.ienr.org/schemas/types/machtigingen_v2_0", Order=0)]
        public vastleggenMachtigingenResponseType vastleggenMachtigingenResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MachtigingenServiceClient : System.ServiceModel.ClientBase<MachtigingenService>, MachtigingenService {
        
        public MachtigingenServiceClient() : base(BralaLor.Core.Services.ServiceEndpoints.GetBinding("MachtigingenWS_v2_0.MachtigingenService"), BralaLor.Core.Services.ServiceEndpoints.GetAddress("MachtigingenWS_v2_0.MachtigingenService")) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        rdplgnMEUBNWaarvoorGemachtigdResponse MachtigingenService.rdplgnMEUBNWaarvoorGemachtigd(rdplgnMEUBNWaarvoorGemachtigdRequest request) {
            return base.Channel.rdplgnMEUBNWaarvoorGemachtigd(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<rdplgnMEUBNWaarvoorGemachtigdResponse> MachtigingenService.rdplgnMEUBNWaarvoorGemachtigdAsync(rdplgnMEUBNWaarvoorGemachtigdRequest request) {
            return base.Channel.rdplgnMEUBNWaarvoorGemachtigdAsync(request);
        }
        
        public System.Threading.Tasks.Task<rdplgnMEUBNWaarvoorGemachtigdResponse> rdplgnMEUBNWaarvoorGemachtigdAsync(rdplnMEUBNWaarvoorGemachtigdRequestType rdplnMEUBNWaarvoorGemachtigdRequest) {
            rdplgnMEUBNWaarvoorGemachtigdRequest inValue = new rdplgnMEUBNWaarvoorGemachtigdRequest();
            inValue.rdplnMEUBNWaarvoorGemachtigdRequest = rdplnMEUBNWaarvoorGemachtigdRequest;
            return ((MachtigingenService)(this)).rdplgnMEUBNWaarvoorGemachtigdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        rdplnHoudersWaarvoorGemachtigdResponse MachtigingenService.rdplnHoudersWaarvoorGemachtigd(rdplnHoudersWaarvoorGemachtigdRequest request) {
            return base.Channel.rdplnHoudersWaarvoorGemachtigd(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<rdplnHoudersWaarvoorGemachtigdResponse> MachtigingenService.rdplnHoudersWaarvoorGemachtigdAsync(rdplnHoudersWaarvoorGemachtigdRequest request) {
            return base.Channel.rdplnHoudersWaarvoorGemachtigdAsync(request);
        }
        
        public System.Threading.Tasks.Task<rdplnHoudersWaarvoorGemachtigdResponse> rdplnHoudersWaarvoorGemachtigdAsync(rdplnHoudersWaarvoorGemachtigdRequestType rdplnHoudersWaarvoorGemachtigdRequest1) {
            rdplnHoudersWaarvoorGemachtigdRequest inValue = new rdplnHoudersWaarvoorGemachtigdRequest();
            inValue.rdplnHoudersWaarvoorGemachtigdRequest1 = rdplnHoudersWaarvoorGemachtigdRequest1;
            return ((MachtigingenService)(this)).rdplnHoudersWaarvoorGemachtigdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenMachtigingenResponse MachtigingenService.vastleggenMachtigingen(vastleggenMachtigingenRequest request) {
            return base.Channel.vastleggenMachtigingen(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenMachtigingenResponse> MachtigingenService.vastleggenMachtigingenAsync(vastleggenMachtigingenRequest request) {
            return base.Channel.vastleggenMachtigingenAsync(request);
        }
        
        public System.Threading.Tasks.Task<vastleggenMachtigingenResponse> vastleggenMachtigingenAsync(vastleggenMachtigingenRequestType vastleggenMachtigingenRequest1) {
            vastleggenMachtigingenRequest inValue = new vastleggenMachtigingenRequest();
            inValue.vastleggenMachtigingenRequest1 = vastleggenMachtigingenRequest1;
            return ((MachtigingenService)(this)).vastleggenMachtigingenAsync(inValue);
        }
    }
}
