namespace BralaLor.Core.DierenWS_v2_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.ienr.org/schemas/services/dierenWS_v2_0", ConfigurationName="DierenWS_v2_0.DierenService")]
    public interface DierenService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        raadplegenDierenResponse raadplegenDieren(raadplegenDierenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<raadplegenDierenResponse> raadplegenDierenAsync(raadplegenDierenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        raadplegenDierDetailsResponse raadplegenDierDetails(raadplegenDierDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<raadplegenDierDetailsResponse> raadplegenDierDetailsAsync(raadplegenDierDetailsRequest request);
    }
}
