#pragma warning disable 1591

namespace BralaLor.Core.InfoSchaap {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="service.infoschaap.nl", ConfigurationName="InfoSchaap.infoschaapWebserviceSoap")]
    public interface infoschaapWebserviceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="service.infoschaap.nl/AddVKIFormulieren", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BralaLor.Core.InfoSchaap.AddVKIFormulierenResponse AddVKIFormulieren(BralaLor.Core.InfoSchaap.AddVKIFormulierenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="service.infoschaap.nl/AddVKIFormulieren", ReplyAction="*")]
        System.Threading.Tasks.Task<BralaLor.Core.InfoSchaap.AddVKIFormulierenResponse> AddVKIFormulierenAsync(BralaLor.Core.InfoSchaap.AddVKIFormulierenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="service.infoschaap.nl/GetVKIDieren", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BralaLor.Core.InfoSchaap.GetVKIDierenResponse GetVKIDieren(BralaLor.Core.InfoSchaap.GetVKIDierenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="service.infoschaap.nl/GetVKIDieren", ReplyAction="*")]
        System.Threading.Tasks.Task<BralaLor.Core.InfoSchaap.GetVKIDierenResponse> GetVKIDierenAsync(BralaLor.Core.InfoSchaap.GetVKIDierenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="service.infoschaap.nl/AddSlachtkeurGegevens", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BralaLor.Core.InfoSchaap.AddSlachtkeurGegevensResponse AddSlachtkeurGegevens(BralaLor.Core.InfoSchaap.AddSlachtkeurGegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="service.infoschaap.nl/AddSlachtkeurGegevens", ReplyAction="*")]
        System.Threading.Tasks.Task<BralaLor.Core.InfoSchaap.AddSlachtkeurGegevensResponse> AddSlachtkeurGegevensAsync(BralaLor.Core.InfoSchaap.AddSlachtkeurGegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="service.infoschaap.nl/GetSlachtkeurgegevens", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BralaLor.Core.InfoSchaap.GetSlachtkeurgegevensResponse GetSlachtkeurgegevens(BralaLor.Core.InfoSchaap.GetSlachtkeurgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="service.infoschaap.nl/GetSlachtkeurgegevens", ReplyAction="*")]
        System.Threading.Tasks.Task<BralaLor.Core.InfoSchaap.GetSlachtkeurgegevensResponse> GetSlachtkeurgegevensAsync(BralaLor.Core.InfoSchaap.GetSlachtkeurgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="service.infoschaap.nl/GetVKI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BralaLor.Core.InfoSchaap.GetVKIResponse GetVKI(BralaLor.Core.InfoSchaap.GetVKIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="service.infoschaap.nl/GetVKI", ReplyAction="*")]
        System.Threading.Tasks.Task<BralaLor.Core.InfoSchaap.GetVKIResponse> GetVKIAsync(BralaLor.Core.InfoSchaap.GetVKIRequest request);
    }
}
#pragma warning restore 1591
