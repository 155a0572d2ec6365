namespace BralaLor.Core.VeetransportService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://CalvaDor.nl/VeetransportWebservice", ConfigurationName="VeetransportService.VeetransportWebserviceSoap")]
    public interface VeetransportWebserviceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/HelloWorld", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void HelloWorld();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task HelloWorldAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/GetOrganisatie", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        OrganisationsReponse GetOrganisatie(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/GetOrganisatie", ReplyAction="*")]
        System.Threading.Tasks.Task<OrganisationsReponse> GetOrganisatieAsync(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/GetOrganisation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        OrganisationsReponse GetOrganisation(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/GetOrganisation", ReplyAction="*")]
        System.Threading.Tasks.Task<OrganisationsReponse> GetOrganisationAsync(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/GetStamgegevens", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        StamgegevensResponse GetStamgegevens(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/GetStamgegevens", ReplyAction="*")]
        System.Threading.Tasks.Task<StamgegevensResponse> GetStamgegevensAsync(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/GetReferenceTables", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        StamgegevensResponse GetReferenceTables(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/GetReferenceTables", ReplyAction="*")]
        System.Threading.Tasks.Task<StamgegevensResponse> GetReferenceTablesAsync(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/GetWerkdag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        WorkdayResponse GetWerkdag(WorkdayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/GetWerkdag", ReplyAction="*")]
        System.Threading.Tasks.Task<WorkdayResponse> GetWerkdagAsync(WorkdayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/Sync", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        System.DateTime Sync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/Sync", ReplyAction="*")]
        System.Threading.Tasks.Task<System.DateTime> SyncAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/RequestIRInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        IRInfoResponse RequestIRInformation(IRInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/RequestIRInformation", ReplyAction="*")]
        System.Threading.Tasks.Task<IRInfoResponse> RequestIRInformationAsync(IRInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/LoginAtWebservice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        LoginResponse LoginAtWebservice(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/LoginAtWebservice", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginResponse> LoginAtWebserviceAsync(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/SaveMarketAnimals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        SaveMarktAnimalResponse SaveMarketAnimals(SaveMarktAnimalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/SaveMarketAnimals", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveMarktAnimalResponse> SaveMarketAnimalsAsync(SaveMarktAnimalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/SaveTransportAnimals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        SaveTransportAnimalResponse SaveTransportAnimals(SaveTransportAnimalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/SaveTransportAnimals", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveTransportAnimalResponse> SaveTransportAnimalsAsync(SaveTransportAnimalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/SaveRidesAndOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        CreateRidesOrdersResponse SaveRidesAndOrders(CreateRidesOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/SaveRidesAndOrders", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateRidesOrdersResponse> SaveRidesAndOrdersAsync(CreateRidesOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/SaveNewOrganisations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        CreateOrganisationsResponse SaveNewOrganisations(CreateOrganisationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/SaveNewOrganisations", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateOrganisationsResponse> SaveNewOrganisationsAsync(CreateOrganisationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/UpdateRideInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        UpdateRideInfoResponse UpdateRideInfo(UpdateRideInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/UpdateRideInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateRideInfoResponse> UpdateRideInfoAsync(UpdateRideInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/ModifyTransportOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        ModifyTransportOrderResponse ModifyTransportOrder(ModifyTransportOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/ModifyTransportOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<ModifyTransportOrderResponse> ModifyTransportOrderAsync(ModifyTransportOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/KvsAddRide", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        KVSRideAddResponse KvsAddRide(KVSRideAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/KvsAddRide", ReplyAction="*")]
        System.Threading.Tasks.Task<KVSRideAddResponse> KvsAddRideAsync(KVSRideAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/KvsFinishRide", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        KVSRideFinishResponse KvsFinishRide(KVSRideFinishRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/KvsFinishRide", ReplyAction="*")]
        System.Threading.Tasks.Task<KVSRideFinishResponse> KvsFinishRideAsync(KVSRideFinishRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/KvsDeleteRide", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        KVSRideDeleteResponse KvsDeleteRide(KVSRideDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/KvsDeleteRide", ReplyAction="*")]
        System.Threading.Tasks.Task<KVSRideDeleteResponse> KvsDeleteRideAsync(KVSRideDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/KvsGetActiveRide", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        KVSRideGetActiveResponse KvsGetActiveRide(KVSRideGetActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/KvsGetActiveRide", ReplyAction="*")]
        System.Threading.Tasks.Task<KVSRideGetActiveResponse> KvsGetActiveRideAsync(KVSRideGetActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/KvsAddAnimal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        KVSAnimalAddResponse KvsAddAnimal(KVSAnimalAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CalvaDor.nl/VeetransportWebservice/KvsAddAnimal", ReplyAction="*")]
        System.Threading.Tasks.Task<KVSAnimalAddResponse> KvsAddAnimalAsync(KVSAnimalAddRequest request);
    }
}
