namespace BralaLor.Core.VeehouderService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://calvador.nl/", ConfigurationName="VeehouderService.VeehouderServiceSoap")]
    public interface VeehouderServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.nl/HelloWorld", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HelloWorld();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.nl/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<string> HelloWorldAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.nl/TestLogging", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void TestLogging();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.nl/TestLogging", ReplyAction="*")]
        System.Threading.Tasks.Task TestLoggingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.nl/RegisterFarmer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        RegisterFarmerResponse RegisterFarmer(RegisterFarmerRequest registerFarmerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.nl/RegisterFarmer", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterFarmerResponse> RegisterFarmerAsync(RegisterFarmerRequest registerFarmerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.nl/SaveRvoAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        SaveRvoAccountResponse SaveRvoAccount(SaveRvoAccountRequest saveRvoAccountRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.nl/SaveRvoAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveRvoAccountResponse> SaveRvoAccountAsync(SaveRvoAccountRequest saveRvoAccountRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.nl/GetRvoAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        RvoAccountsResponse GetRvoAccounts(RvoAccountsRequest rvoAccountRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.nl/GetRvoAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<RvoAccountsResponse> GetRvoAccountsAsync(RvoAccountsRequest rvoAccountRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.nl/DownloadBarnList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        DownloadBarnListResponse DownloadBarnList(DownloadBarnListRequest barnListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.nl/DownloadBarnList", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadBarnListResponse> DownloadBarnListAsync(DownloadBarnListRequest barnListRequest);
    }
}
