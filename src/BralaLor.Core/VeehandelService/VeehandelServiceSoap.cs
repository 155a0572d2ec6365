namespace BralaLor.Core.VeehandelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://calvador.example/", ConfigurationName="VeehandelService.VeehandelServiceSoap")]
    public interface VeehandelServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/HelloWorld", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void HelloWorld();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task HelloWorldAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/Sync", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.DateTime Sync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/Sync", ReplyAction="*")]
        System.Threading.Tasks.Task<System.DateTime> SyncAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetLatestVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        VersionCheckResponse GetLatestVersion(VersionCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetLatestVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<VersionCheckResponse> GetLatestVersionAsync(VersionCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendApplicationData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        void SendApplicationData(ApplicationDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendApplicationData", ReplyAction="*")]
        System.Threading.Tasks.Task SendApplicationDataAsync(ApplicationDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/LoginAtWebservice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        LoginResponse LoginAtWebservice(string user, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/LoginAtWebservice", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginResponse> LoginAtWebserviceAsync(string user, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/LoginUserAtWebservice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        LoginResponse LoginUserAtWebservice(string user, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/LoginUserAtWebservice", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginResponse> LoginUserAtWebserviceAsync(string user, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAllOrganisations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        System.Data.DataTable GetAllOrganisations(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAllOrganisations", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetAllOrganisationsAsync(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SaveNewOrganisations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        CreateOrganisationsResponse SaveNewOrganisations(CreateOrganisationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SaveNewOrganisations", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateOrganisationsResponse> SaveNewOrganisationsAsync(CreateOrganisationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SaveNewRides", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        RideAddResponse SaveNewRides(RideAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SaveNewRides", ReplyAction="*")]
        System.Threading.Tasks.Task<RideAddResponse> SaveNewRidesAsync(RideAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAllAnimaltypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        System.Data.DataTable GetAllAnimaltypes(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAllAnimaltypes", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetAllAnimaltypesAsync(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAllAnimalQualities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        System.Data.DataTable GetAllAnimalQualities(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAllAnimalQualities", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetAllAnimalQualitiesAsync(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAllAnimalRaces", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        System.Data.DataTable GetAllAnimalRaces(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAllAnimalRaces", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetAllAnimalRacesAsync(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAllHairColorsIenR", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        System.Data.DataTable GetAllHairColorsIenR(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAllHairColorsIenR", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetAllHairColorsIenRAsync(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAllBaseInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        System.Data.DataSet GetAllBaseInformation(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAllBaseInformation", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetAllBaseInformationAsync(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAllBaseInformationWithoutOrganisations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        System.Data.DataSet GetAllBaseInformationWithoutOrganisations(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAllBaseInformationWithoutOrganisations", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetAllBaseInformationWithoutOrganisationsAsync(StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAllInseminationTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        System.Data.DataTable GetAllInseminationTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAllInseminationTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetAllInseminationTypesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetPreferences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        LoginResponse GetPreferences(int administrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetPreferences", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginResponse> GetPreferencesAsync(int administrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/RequestIRInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        System.Data.DataTable RequestIRInformation(System.Data.DataTable animals, StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/RequestIRInformation", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> RequestIRInformationAsync(System.Data.DataTable animals, StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/RequestIRInformationExtended", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        System.Data.DataSet RequestIRInformationExtended(System.Data.DataTable animals, StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/RequestIRInformationExtended", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> RequestIRInformationExtendedAsync(System.Data.DataTable animals, StamgegevensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/ExecuteNotices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        AnimalNoticeResponse ExecuteNotices(AnimalNoticeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/ExecuteNotices", ReplyAction="*")]
        System.Threading.Tasks.Task<AnimalNoticeResponse> ExecuteNoticesAsync(AnimalNoticeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendAnimals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        AnimalAddResponse SendAnimals(AnimalAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendAnimals", ReplyAction="*")]
        System.Threading.Tasks.Task<AnimalAddResponse> SendAnimalsAsync(AnimalAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendAnimalsProgressive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        AnimalAddResponse SendAnimalsProgressive(AnimalAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendAnimalsProgressive", ReplyAction="*")]
        System.Threading.Tasks.Task<AnimalAddResponse> SendAnimalsProgressiveAsync(AnimalAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendVeevolgAnimals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        AnimalVeevolgResponse SendVeevolgAnimals(AnimalVeevolgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendVeevolgAnimals", ReplyAction="*")]
        System.Threading.Tasks.Task<AnimalVeevolgResponse> SendVeevolgAnimalsAsync(AnimalVeevolgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAnimals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        GetAnimalsResponse GetAnimals(GetAnimalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetAnimals", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAnimalsResponse> GetAnimalsAsync(GetAnimalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SaveAanvoer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        ProcessAanvoerResponse SaveAanvoer(ProcessAanvoerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SaveAanvoer", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessAanvoerResponse> SaveAanvoerAsync(ProcessAanvoerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SaveAanvoerAnimals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        ProcessAanvoerResponse SaveAanvoerAnimals(ProcessAanvoerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SaveAanvoerAnimals", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessAanvoerResponse> SaveAanvoerAnimalsAsync(ProcessAanvoerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SaveAfvoer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        ProcessAfvoerResponse SaveAfvoer(ProcessAfvoerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SaveAfvoer", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessAfvoerResponse> SaveAfvoerAsync(ProcessAfvoerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SaveAfvoerAnimals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        ProcessAfvoerResponse SaveAfvoerAnimals(ProcessAfvoerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SaveAfvoerAnimals", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessAfvoerResponse> SaveAfvoerAnimalsAsync(ProcessAfvoerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetStallijst", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        GetStallijstResponse GetStallijst(GetStallijstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetStallijst", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStallijstResponse> GetStallijstAsync(GetStallijstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetStallijstData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        System.Data.DataTable GetStallijstData(GetStallijstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/GetStallijstData", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetStallijstDataAsync(GetStallijstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendStalAnimals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        ProcessStalAnimalResponse SendStalAnimals(ProcessStalAnimalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendStalAnimals", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessStalAnimalResponse> SendStalAnimalsAsync(ProcessStalAnimalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendControleScansStal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        ProcessControleScansStalResponse SendControleScansStal(ProcessControleScansStalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendControleScansStal", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessControleScansStalResponse> SendControleScansStalAsync(ProcessControleScansStalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendVerplaatsingen", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        ProcessVerplaatsingScansStalResponse SendVerplaatsingen(ProcessVerplaatsingScansStalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendVerplaatsingen", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessVerplaatsingScansStalResponse> SendVerplaatsingenAsync(ProcessVerplaatsingScansStalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendMedicationAnimals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        ProcessMedicationResponse SendMedicationAnimals(ProcessMedicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendMedicationAnimals", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessMedicationResponse> SendMedicationAnimalsAsync(ProcessMedicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendControleScans", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        ProcessControleScanResponse SendControleScans(ProcessControleScanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/SendControleScans", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessControleScanResponse> SendControleScansAsync(ProcessControleScanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/KvsAddRide", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        KVSRideAddResponse KvsAddRide(KVSRideAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/KvsAddRide", ReplyAction="*")]
        System.Threading.Tasks.Task<KVSRideAddResponse> KvsAddRideAsync(KVSRideAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/KvsFinishRide", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        KVSRideFinishResponse KvsFinishRide(KVSRideFinishRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/KvsFinishRide", ReplyAction="*")]
        System.Threading.Tasks.Task<KVSRideFinishResponse> KvsFinishRideAsync(KVSRideFinishRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/KvsDeleteRide", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        KVSRideDeleteResponse KvsDeleteRide(KVSRideDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/KvsDeleteRide", ReplyAction="*")]
        System.Threading.Tasks.Task<KVSRideDeleteResponse> KvsDeleteRideAsync(KVSRideDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/KvsGetActiveRide", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        KVSRideGetActiveResponse KvsGetActiveRide(KVSRideGetActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/KvsGetActiveRide", ReplyAction="*")]
        System.Threading.Tasks.Task<KVSRideGetActiveResponse> KvsGetActiveRideAsync(KVSRideGetActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/KvsAddAnimal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KVSBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessAanAfvoerBaseInformation))]
        KVSAnimalAddResponse KvsAddAnimal(KVSAnimalAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calvador.example/KvsAddAnimal", ReplyAction="*")]
        System.Threading.Tasks.Task<KVSAnimalAddResponse> KvsAddAnimalAsync(KVSAnimalAddRequest request);
    }
}
