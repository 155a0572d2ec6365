namespace BralaLor.Core.BedrijfsregisterService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BedrijfsregisterService.BedrijfsregisterServiceSoap")]
    public interface BedrijfsregisterServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HelloWorld();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<string> HelloWorldAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRides", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable GetRides(System.DateTime ridedate, int administrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRides", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetRidesAsync(System.DateTime ridedate, int administrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveNewRide", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        int SaveNewRide(Ride ride);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveNewRide", ReplyAction="*")]
        System.Threading.Tasks.Task<int> SaveNewRideAsync(Ride ride);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveNewRides", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        Ride[] SaveNewRides(Ride[] ride);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveNewRides", ReplyAction="*")]
        System.Threading.Tasks.Task<Ride[]> SaveNewRidesAsync(Ride[] ride);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AppSaveNewRides", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        Ride[] AppSaveNewRides(AppRide[] ride);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AppSaveNewRides", ReplyAction="*")]
        System.Threading.Tasks.Task<Ride[]> AppSaveNewRidesAsync(AppRide[] ride);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllBaseInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        System.Data.DataSet GetAllBaseInformation(int administrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllBaseInformation", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetAllBaseInformationAsync(int administrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganisations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        System.Data.DataTable GetOrganisations(int administrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganisations", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetOrganisationsAsync(int administrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetKentekens", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        System.Data.DataTable GetKentekens(int administrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetKentekens", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetKentekensAsync(int administrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnimaltypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        System.Data.DataTable GetAnimaltypes(int administrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnimaltypes", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetAnimaltypesAsync(int administrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveIncomingAnimal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        bool SaveIncomingAnimal(IncomingAnimal[] animals);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveIncomingAnimal", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> SaveIncomingAnimalAsync(IncomingAnimal[] animals);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOutgoingAnimal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        bool SaveOutgoingAnimal(OutgoingAnimal[] animals);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOutgoingAnimal", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> SaveOutgoingAnimalAsync(OutgoingAnimal[] animals);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveIncomingAnimals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        SaveAnimalsResponse SaveIncomingAnimals(SaveIncomingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveIncomingAnimals", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveAnimalsResponse> SaveIncomingAnimalsAsync(SaveIncomingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOutgoingAnimals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        SaveAnimalsResponse SaveOutgoingAnimals(SaveOutgoingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOutgoingAnimals", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveAnimalsResponse> SaveOutgoingAnimalsAsync(SaveOutgoingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Sync", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        System.DateTime Sync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Sync", ReplyAction="*")]
        System.Threading.Tasks.Task<System.DateTime> SyncAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoginAtWebservice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        LoginResponse LoginAtWebservice(string User, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoginAtWebservice", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginResponse> LoginAtWebserviceAsync(string User, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPreferences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        LoginResponse GetPreferences(int administrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPreferences", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginResponse> GetPreferencesAsync(int administrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveControleScans", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        bool SaveControleScans(ControleScan[] scans);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveControleScans", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> SaveControleScansAsync(ControleScan[] scans);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveControleScanRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        SaveControleScansResponse SaveControleScanRequest(SaveControleScanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveControleScanRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveControleScansResponse> SaveControleScanRequestAsync(SaveControleScanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RequestIRInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAnimal))]
        System.Data.DataTable RequestIRInformation(System.Data.DataTable animals, StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RequestIRInformation", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> RequestIRInformationAsync(System.Data.DataTable animals, StamgegevensRequest request);
    }
}
