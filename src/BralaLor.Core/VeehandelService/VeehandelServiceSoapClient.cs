namespace BralaLor.Core.VeehandelService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VeehandelServiceSoapClient : System.ServiceModel.ClientBase<BralaLor.Core.VeehandelService.VeehandelServiceSoap>, BralaLor.Core.VeehandelService.VeehandelServiceSoap {
        
        public VeehandelServiceSoapClient() : base(BralaLor.Core.Services.ServiceEndpoints.GetBinding("VeehandelService.VeehandelServiceSoap"), BralaLor.Core.Services.ServiceEndpoints.GetAddress("VeehandelService.VeehandelServiceSoap")) {
        }
        
        public VeehandelServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VeehandelServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VeehandelServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VeehandelServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void HelloWorld() {
            base.Channel.HelloWorld();
        }
        
        public System.Threading.Tasks.Task HelloWorldAsync() {
            return base.Channel.HelloWorldAsync();
        }
        
        public System.DateTime Sync() {
            return base.Channel.Sync();
        }
        
        public System.Threading.Tasks.Task<System.DateTime> SyncAsync() {
            return base.Channel.SyncAsync();
        }
        
        public BralaLor.Core.VeehandelService.VersionCheckResponse GetLatestVersion(BralaLor.Core.VeehandelService.VersionCheckRequest request) {
            return base.Channel.GetLatestVersion(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.VersionCheckResponse> GetLatestVersionAsync(BralaLor.Core.VeehandelService.VersionCheckRequest request) {
            return base.Channel.GetLatestVersionAsync(request);
        }
        
        public void SendApplicationData(BralaLor.Core.VeehandelService.ApplicationDataRequest request) {
            base.Channel.SendApplicationData(request);
        }
        
        public System.Threading.Tasks.Task SendApplicationDataAsync(BralaLor.Core.VeehandelService.ApplicationDataRequest request) {
            return base.Channel.SendApplicationDataAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.LoginResponse LoginAtWebservice(string user, string password) {
            return base.Channel.LoginAtWebservice(user, password);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.LoginResponse> LoginAtWebserviceAsync(string user, string password) {
            return base.Channel.LoginAtWebserviceAsync(user, password);
        }
        
        public BralaLor.Core.VeehandelService.LoginResponse LoginUserAtWebservice(string user, string password) {
            return base.Channel.LoginUserAtWebservice(user, password);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.LoginResponse> LoginUserAtWebserviceAsync(string user, string password) {
            return base.Channel.LoginUserAtWebserviceAsync(user, password);
        }
        
        public System.Data.DataTable GetAllOrganisations(BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.GetAllOrganisations(request);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetAllOrganisationsAsync(BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.GetAllOrganisationsAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.CreateOrganisationsResponse SaveNewOrganisations(BralaLor.Core.VeehandelService.CreateOrganisationsRequest request) {
            return base.Channel.SaveNewOrganisations(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.CreateOrganisationsResponse> SaveNewOrganisationsAsync(BralaLor.Core.VeehandelService.CreateOrganisationsRequest request) {
            return base.Channel.SaveNewOrganisationsAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.RideAddResponse SaveNewRides(BralaLor.Core.VeehandelService.RideAddRequest request) {
            return base.Channel.SaveNewRides(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.RideAddResponse> SaveNewRidesAsync(BralaLor.Core.VeehandelService.RideAddRequest request) {
            return base.Channel.SaveNewRidesAsync(request);
        }
        
        public System.Data.DataTable GetAllAnimaltypes(BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.GetAllAnimaltypes(request);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetAllAnimaltypesAsync(BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.GetAllAnimaltypesAsync(request);
        }
        
        public System.Data.DataTable GetAllAnimalQualities(BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.GetAllAnimalQualities(request);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetAllAnimalQualitiesAsync(BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.GetAllAnimalQualitiesAsync(request);
        }
        
        public System.Data.DataTable GetAllAnimalRaces(BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.GetAllAnimalRaces(request);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetAllAnimalRacesAsync(BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.GetAllAnimalRacesAsync(request);
        }
        
        public System.Data.DataTable GetAllHairColorsIenR(BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.GetAllHairColorsIenR(request);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetAllHairColorsIenRAsync(BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.GetAllHairColorsIenRAsync(request);
        }
        
        public System.Data.DataSet GetAllBaseInformation(BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.GetAllBaseInformation(request);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetAllBaseInformationAsync(BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.GetAllBaseInformationAsync(request);
        }
        
        public System.Data.DataSet GetAllBaseInformationWithoutOrganisations(BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.GetAllBaseInformationWithoutOrganisations(request);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetAllBaseInformationWithoutOrganisationsAsync(BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.GetAllBaseInformationWithoutOrganisationsAsync(request);
        }
        
        public System.Data.DataTable GetAllInseminationTypes() {
            return base.Channel.GetAllInseminationTypes();
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetAllInseminationTypesAsync() {
            return base.Channel.GetAllInseminationTypesAsync();
        }
        
        public BralaLor.Core.VeehandelService.LoginResponse GetPreferences(int administrationID) {
            return base.Channel.GetPreferences(administrationID);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.LoginResponse> GetPreferencesAsync(int administrationID) {
            return base.Channel.GetPreferencesAsync(administrationID);
        }
        
        public System.Data.DataTable RequestIRInformation(System.Data.DataTable animals, BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.RequestIRInformation(animals, request);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> RequestIRInformationAsync(System.Data.DataTable animals, BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.RequestIRInformationAsync(animals, request);
        }
        
        public System.Data.DataSet RequestIRInformationExtended(System.Data.DataTable animals, BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.RequestIRInformationExtended(animals, request);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> RequestIRInformationExtendedAsync(System.Data.DataTable animals, BralaLor.Core.VeehandelService.StamgegevensRequest request) {
            return base.Channel.RequestIRInformationExtendedAsync(animals, request);
        }
        
        public BralaLor.Core.VeehandelService.AnimalNoticeResponse ExecuteNotices(BralaLor.Core.VeehandelService.AnimalNoticeRequest request) {
            return base.Channel.ExecuteNotices(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.AnimalNoticeResponse> ExecuteNoticesAsync(BralaLor.Core.VeehandelService.AnimalNoticeRequest request) {
            return base.Channel.ExecuteNoticesAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.AnimalAddResponse SendAnimals(BralaLor.Core.VeehandelService.AnimalAddRequest request) {
            return base.Channel.SendAnimals(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.AnimalAddResponse> SendAnimalsAsync(BralaLor.Core.VeehandelService.AnimalAddRequest request) {
            return base.Channel.SendAnimalsAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.AnimalAddResponse SendAnimalsProgressive(BralaLor.Core.VeehandelService.AnimalAddRequest request) {
            return base.Channel.SendAnimalsProgressive(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.AnimalAddResponse> SendAnimalsProgressiveAsync(BralaLor.Core.VeehandelService.AnimalAddRequest request) {
            return base.Channel.SendAnimalsProgressiveAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.AnimalVeevolgResponse SendVeevolgAnimals(BralaLor.Core.VeehandelService.AnimalVeevolgRequest request) {
            return base.Channel.SendVeevolgAnimals(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.AnimalVeevolgResponse> SendVeevolgAnimalsAsync(BralaLor.Core.VeehandelService.AnimalVeevolgRequest request) {
            return base.Channel.SendVeevolgAnimalsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLor.Core.VeehandelService.GetAnimalsResponse BralaLor.Core.VeehandelService.VeehandelServiceSoap.GetAnimals(BralaLor.Core.VeehandelService.GetAnimalsRequest request) {
            return base.Channel.GetAnimals(request);
        }
        
        public BralaLor.Core.VeehandelService.Animal[] GetAnimals(BralaLor.Core.VeehandelService.AnimalGetRequest request) {
            BralaLor.Core.VeehandelService.GetAnimalsRequest inValue = new BralaLor.Core.VeehandelService.GetAnimalsRequest();
            inValue.request = request;
            BralaLor.Core.VeehandelService.GetAnimalsResponse retVal = ((BralaLor.Core.VeehandelService.VeehandelServiceSoap)(this)).GetAnimals(inValue);
            return retVal.GetAnimalsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.GetAnimalsResponse> BralaLor.Core.VeehandelService.VeehandelServiceSoap.GetAnimalsAsync(BralaLor.Core.VeehandelService.GetAnimalsRequest request) {
            return base.Channel.GetAnimalsAsync(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.GetAnimalsResponse> GetAnimalsAsync(BralaLor.Core.VeehandelService.AnimalGetRequest request) {
            BralaLor.Core.VeehandelService.GetAnimalsRequest inValue = new BralaLor.Core.VeehandelService.GetAnimalsRequest();
            inValue.request = request;
            return ((BralaLor.Core.VeehandelService.VeehandelServiceSoap)(this)).GetAnimalsAsync(inValue);
        }
        
        public BralaLor.Core.VeehandelService.ProcessAanvoerResponse SaveAanvoer(BralaLor.Core.VeehandelService.ProcessAanvoerRequest request) {
            return base.Channel.SaveAanvoer(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.ProcessAanvoerResponse> SaveAanvoerAsync(BralaLor.Core.VeehandelService.ProcessAanvoerRequest request) {
            return base.Channel.SaveAanvoerAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.ProcessAanvoerResponse SaveAanvoerAnimals(BralaLor.Core.VeehandelService.ProcessAanvoerRequest request) {
            return base.Channel.SaveAanvoerAnimals(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.ProcessAanvoerResponse> SaveAanvoerAnimalsAsync(BralaLor.Core.VeehandelService.ProcessAanvoerRequest request) {
            return base.Channel.SaveAanvoerAnimalsAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.ProcessAfvoerResponse SaveAfvoer(BralaLor.Core.VeehandelService.ProcessAfvoerRequest request) {
            return base.Channel.SaveAfvoer(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.ProcessAfvoerResponse> SaveAfvoerAsync(BralaLor.Core.VeehandelService.ProcessAfvoerRequest request) {
            return base.Channel.SaveAfvoerAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.ProcessAfvoerResponse SaveAfvoerAnimals(BralaLor.Core.VeehandelService.ProcessAfvoerRequest request) {
            return base.Channel.SaveAfvoerAnimals(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.ProcessAfvoerResponse> SaveAfvoerAnimalsAsync(BralaLor.Core.VeehandelService.ProcessAfvoerRequest request) {
            return base.Channel.SaveAfvoerAnimalsAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.GetStallijstResponse GetStallijst(BralaLor.Core.VeehandelService.GetStallijstRequest request) {
            return base.Channel.GetStallijst(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.GetStallijstResponse> GetStallijstAsync(BralaLor.Core.VeehandelService.GetStallijstRequest request) {
            return base.Channel.GetStallijstAsync(request);
        }
        
        public System.Data.DataTable GetStallijstData(BralaLor.Core.VeehandelService.GetStallijstRequest request) {
            return base.Channel.GetStallijstData(request);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetStallijstDataAsync(BralaLor.Core.VeehandelService.GetStallijstRequest request) {
            return base.Channel.GetStallijstDataAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.ProcessStalAnimalResponse SendStalAnimals(BralaLor.Core.VeehandelService.ProcessStalAnimalRequest request) {
            return base.Channel.SendStalAnimals(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.ProcessStalAnimalResponse> SendStalAnimalsAsync(BralaLor.Core.VeehandelService.ProcessStalAnimalRequest request) {
            return base.Channel.SendStalAnimalsAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.ProcessControleScansStalResponse SendControleScansStal(BralaLor.Core.VeehandelService.ProcessControleScansStalRequest request) {
            return base.Channel.SendControleScansStal(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.ProcessControleScansStalResponse> SendControleScansStalAsync(BralaLor.Core.VeehandelService.ProcessControleScansStalRequest request) {
            return base.Channel.SendControleScansStalAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.ProcessVerplaatsingScansStalResponse SendVerplaatsingen(BralaLor.Core.VeehandelService.ProcessVerplaatsingScansStalRequest request) {
            return base.Channel.SendVerplaatsingen(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.ProcessVerplaatsingScansStalResponse> SendVerplaatsingenAsync(BralaLor.Core.VeehandelService.ProcessVerplaatsingScansStalRequest request) {
            return base.Channel.SendVerplaatsingenAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.ProcessMedicationResponse SendMedicationAnimals(BralaLor.Core.VeehandelService.ProcessMedicationRequest request) {
            return base.Channel.SendMedicationAnimals(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.ProcessMedicationResponse> SendMedicationAnimalsAsync(BralaLor.Core.VeehandelService.ProcessMedicationRequest request) {
            return base.Channel.SendMedicationAnimalsAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.ProcessControleScanResponse SendControleScans(BralaLor.Core.VeehandelService.ProcessControleScanRequest request) {
            return base.Channel.SendControleScans(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.ProcessControleScanResponse> SendControleScansAsync(BralaLor.Core.VeehandelService.ProcessControleScanRequest request) {
            return base.Channel.SendControleScansAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.KVSRideAddResponse KvsAddRide(BralaLor.Core.VeehandelService.KVSRideAddRequest request) {
            return base.Channel.KvsAddRide(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.KVSRideAddResponse> KvsAddRideAsync(BralaLor.Core.VeehandelService.KVSRideAddRequest request) {
            return base.Channel.KvsAddRideAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.KVSRideFinishResponse KvsFinishRide(BralaLor.Core.VeehandelService.KVSRideFinishRequest request) {
            return base.Channel.KvsFinishRide(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.KVSRideFinishResponse> KvsFinishRideAsync(BralaLor.Core.VeehandelService.KVSRideFinishRequest request) {
            return base.Channel.KvsFinishRideAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.KVSRideDeleteResponse KvsDeleteRide(BralaLor.Core.VeehandelService.KVSRideDeleteRequest request) {
            return base.Channel.KvsDeleteRide(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.KVSRideDeleteResponse> KvsDeleteRideAsync(BralaLor.Core.VeehandelService.KVSRideDeleteRequest request) {
            return base.Channel.KvsDeleteRideAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.KVSRideGetActiveResponse KvsGetActiveRide(BralaLor.Core.VeehandelService.KVSRideGetActiveRequest request) {
            return base.Channel.KvsGetActiveRide(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.KVSRideGetActiveResponse> KvsGetActiveRideAsync(BralaLor.Core.VeehandelService.KVSRideGetActiveRequest request) {
            return base.Channel.KvsGetActiveRideAsync(request);
        }
        
        public BralaLor.Core.VeehandelService.KVSAnimalAddResponse KvsAddAnimal(BralaLor.Core.VeehandelService.KVSAnimalAddRequest request) {
            return base.Channel.KvsAddAnimal(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.VeehandelService.KVSAnimalAddResponse> KvsAddAnimalAsync(BralaLor.Core.VeehandelService.KVSAnimalAddRequest request) {
            return base.Channel.KvsAddAnimalAsync(request);
        }
    }
}
