namespace BralaLor.Core.ReferentieWS_v2_0 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReferentieServiceClient : System.ServiceModel.ClientBase<ReferentieService>, ReferentieService
    {
        public ReferentieServiceClient() : base(BralaLor.Core.Services.ServiceEndpoints.GetBinding("ReferentieWS_v2_0.ReferentieService"), BralaLor.Core.Services.ServiceEndpoints.GetAddress("ReferentieWS_v2_0.ReferentieService")) {
        }
        
        public ReferentieServiceClient(string endpointConfigurationName) 
                : base(endpointConfigurationName) {
        }
        
        public ReferentieServiceClient(string endpointConfigurationName, string remoteAddress) 
                : base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReferentieServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) 
                : base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReferentieServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) 
                : base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        raadplegenDiersoortenResponse ReferentieWS_v2_0.ReferentieService.raadplegenDiersoorten(raadplegenDiersoortenRequest request) {
            return base.Channel.raadplegenDiersoorten(request);
        }
        
        public diersoortenResponseType raadplegenDiersoorten(diersoortenRequestType diersoortenRequest) {
            raadplegenDiersoortenRequest inValue = new raadplegenDiersoortenRequest();
            inValue.diersoortenRequest = diersoortenRequest;
            raadplegenDiersoortenResponse retVal = ((ReferentieWS_v2_0.ReferentieService)(this)).raadplegenDiersoorten(inValue);
            return retVal.diersoortenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<raadplegenDiersoortenResponse> ReferentieWS_v2_0.ReferentieService.raadplegenDiersoortenAsync(raadplegenDiersoortenRequest request) {
            return base.Channel.raadplegenDiersoortenAsync(request);
        }
        
        public System.Threading.Tasks.Task<raadplegenDiersoortenResponse> raadplegenDiersoortenAsync(diersoortenRequestType diersoortenRequest) {
            raadplegenDiersoortenRequest inValue = new raadplegenDiersoortenRequest();
            inValue.diersoortenRequest = diersoortenRequest;
            return ((ReferentieWS_v2_0.ReferentieService)(this)).raadplegenDiersoortenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        raadplegenLandenResponse ReferentieWS_v2_0.ReferentieService.raadplegenLanden(raadplegenLandenRequest request) {
            return base.Channel.raadplegenLanden(request);
        }
        
        public landenResponseType raadplegenLanden(landenRequestType landenRequest) {
            raadplegenLandenRequest inValue = new raadplegenLandenRequest();
            inValue.landenRequest = landenRequest;
            raadplegenLandenResponse retVal = ((ReferentieWS_v2_0.ReferentieService)(this)).raadplegenLanden(inValue);
            return retVal.landenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<raadplegenLandenResponse> ReferentieWS_v2_0.ReferentieService.raadplegenLandenAsync(raadplegenLandenRequest request) {
            return base.Channel.raadplegenLandenAsync(request);
        }
        
        public System.Threading.Tasks.Task<raadplegenLandenResponse> raadplegenLandenAsync(landenRequestType landenRequest) {
            raadplegenLandenRequest inValue = new raadplegenLandenRequest();
            inValue.landenRequest = landenRequest;
            return ((ReferentieWS_v2_0.ReferentieService)(this)).raadplegenLandenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        raadplegenEULandenResponse ReferentieWS_v2_0.ReferentieService.raadplegenEULanden(raadplegenEULandenRequest request) {
            return base.Channel.raadplegenEULanden(request);
        }
        
        public BralaLor.Core.ReferentieWS_v2_0.EUlandenResponseType raadplegenEULanden(BralaLor.Core.ReferentieWS_v2_0.EUlandenRequestType EUlandenRequest) {
            raadplegenEULandenRequest inValue = new raadplegenEULandenRequest();
            inValue.EUlandenRequest = EUlandenRequest;
            raadplegenEULandenResponse retVal = ((ReferentieWS_v2_0.ReferentieService)(this)).raadplegenEULanden(inValue);
            return retVal.EUlandenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<raadplegenEULandenResponse> ReferentieWS_v2_0.ReferentieService.raadplegenEULandenAsync(raadplegenEULandenRequest request) {
            return base.Channel.raadplegenEULandenAsync(request);
        }
        
        public System.Threading.Tasks.Task<raadplegenEULandenResponse> raadplegenEULandenAsync(BralaLor.Core.ReferentieWS_v2_0.EUlandenRequestType EUlandenRequest) {
            raadplegenEULandenRequest inValue = new raadplegenEULandenRequest();
            inValue.EUlandenRequest = EUlandenRequest;
            return ((ReferentieWS_v2_0.ReferentieService)(this)).raadplegenEULandenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        raadplegenHaarkleurenResponse ReferentieWS_v2_0.ReferentieService.raadplegenHaarkleuren(raadplegenHaarkleurenRequest request) {
            return base.Channel.raadplegenHaarkleuren(request);
        }
        
        public haarkleurenResponseType raadplegenHaarkleuren(haarkleurenRequestType haarkleurenRequest) {
            raadplegenHaarkleurenRequest inValue = new raadplegenHaarkleurenRequest();
            inValue.haarkleurenRequest = haarkleurenRequest;
            raadplegenHaarkleurenResponse retVal = ((ReferentieWS_v2_0.ReferentieService)(this)).raadplegenHaarkleuren(inValue);
            return retVal.haarkleurenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<raadplegenHaarkleurenResponse> ReferentieWS_v2_0.ReferentieService.raadplegenHaarkleurenAsync(raadplegenHaarkleurenRequest request) {
            return base.Channel.raadplegenHaarkleurenAsync(request);
        }
        
        public System.Threading.Tasks.Task<raadplegenHaarkleurenResponse> raadplegenHaarkleurenAsync(haarkleurenRequestType haarkleurenRequest) {
            raadplegenHaarkleurenRequest inValue = new raadplegenHaarkleurenRequest();
            inValue.haarkleurenRequest = haarkleurenRequest;
            return ((ReferentieWS_v2_0.ReferentieService)(this)).raadplegenHaarkleurenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        raadplegenDomeinenResponse ReferentieWS_v2_0.ReferentieService.raadplegenDomeinen(raadplegenDomeinenRequest request) {
            return base.Channel.raadplegenDomeinen(request);
        }
        
        public domeinenResponseType raadplegenDomeinen(domeinenRequestType domeinenRequest) {
            raadplegenDomeinenRequest inValue = new raadplegenDomeinenRequest();
            inValue.domeinenRequest = domeinenRequest;
            raadplegenDomeinenResponse retVal = ((ReferentieWS_v2_0.ReferentieService)(this)).raadplegenDomeinen(inValue);
            return retVal.domeinenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<raadplegenDomeinenResponse> ReferentieWS_v2_0.ReferentieService.raadplegenDomeinenAsync(raadplegenDomeinenRequest request) {
            return base.Channel.raadplegenDomeinenAsync(request);
        }
        
        public System.Threading.Tasks.Task<raadplegenDomeinenResponse> raadplegenDomeinenAsync(domeinenRequestType domeinenRequest) {
            raadplegenDomeinenRequest inValue = new raadplegenDomeinenRequest();
            inValue.domeinenRequest = domeinenRequest;
            return ((ReferentieWS_v2_0.ReferentieService)(this)).raadplegenDomeinenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        raadplegenDestructorsResponse ReferentieWS_v2_0.ReferentieService.raadplegenDestructors(raadplegenDestructorsRequest request) {
            return base.Channel.raadplegenDestructors(request);
        }
        
        public destructorsResponseType raadplegenDestructors(destructorsRequestType destructorsRequest) {
            raadplegenDestructorsRequest inValue = new raadplegenDestructorsRequest();
            inValue.destructorsRequest = destructorsRequest;
            raadplegenDestructorsResponse retVal = ((ReferentieWS_v2_0.ReferentieService)(this)).raadplegenDestructors(inValue);
            return retVal.destructorsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<raadplegenDestructorsResponse> ReferentieWS_v2_0.ReferentieService.raadplegenDestructorsAsync(raadplegenDestructorsRequest request) {
            return base.Channel.raadplegenDestructorsAsync(request);
        }
        
        public System.Threading.Tasks.Task<raadplegenDestructorsResponse> raadplegenDestructorsAsync(destructorsRequestType destructorsRequest) {
            raadplegenDestructorsRequest inValue = new raadplegenDestructorsRequest();
            inValue.destructorsRequest = destructorsRequest;
            return ((ReferentieWS_v2_0.ReferentieService)(this)).raadplegenDestructorsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        raadplegenVlagsoortenResponse ReferentieWS_v2_0.ReferentieService.raadplegenVlagsoorten(raadplegenVlagsoortenRequest request) {
            return base.Channel.raadplegenVlagsoorten(request);
        }
        
        public vlagsoortenResponseType raadplegenVlagsoorten(vlagsoortenRequestType vlagsoortenRequest) {
            raadplegenVlagsoortenRequest inValue = new raadplegenVlagsoortenRequest();
            inValue.vlagsoortenRequest = vlagsoortenRequest;
            raadplegenVlagsoortenResponse retVal = ((ReferentieWS_v2_0.ReferentieService)(this)).raadplegenVlagsoorten(inValue);
            return retVal.vlagsoortenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<raadplegenVlagsoortenResponse> ReferentieWS_v2_0.ReferentieService.raadplegenVlagsoortenAsync(raadplegenVlagsoortenRequest request) {
            return base.Channel.raadplegenVlagsoortenAsync(request);
        }
        
        public System.Threading.Tasks.Task<raadplegenVlagsoortenResponse> raadplegenVlagsoortenAsync(vlagsoortenRequestType vlagsoortenRequest) {
            raadplegenVlagsoortenRequest inValue = new raadplegenVlagsoortenRequest();
            inValue.vlagsoortenRequest = vlagsoortenRequest;
            return ((ReferentieWS_v2_0.ReferentieService)(this)).raadplegenVlagsoortenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        raadplegenProductiedoelenResponse ReferentieWS_v2_0.ReferentieService.raadplegenProductiedoelen(raadplegenProductiedoelenRequest request) {
            return base.Channel.raadplegenProductiedoelen(request);
        }
        
        public productiedoelenResponseType raadplegenProductiedoelen(productiedoelenRequestType productiedoelenRequest) {
            raadplegenProductiedoelenRequest inValue = new raadplegenProductiedoelenRequest();
            inValue.productiedoelenRequest = productiedoelenRequest;
            raadplegenProductiedoelenResponse retVal = ((ReferentieWS_v2_0.ReferentieService)(this)).raadplegenProductiedoelen(inValue);
            return retVal.productiedoelenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<raadplegenProductiedoelenResponse> ReferentieWS_v2_0.ReferentieService.raadplegenProductiedoelenAsync(raadplegenProductiedoelenRequest request) {
            return base.Channel.raadplegenProductiedoelenAsync(request);
        }
        
        public System.Threading.Tasks.Task<raadplegenProductiedoelenResponse> raadplegenProductiedoelenAsync(productiedoelenRequestType productiedoelenRequest) {
            raadplegenProductiedoelenRequest inValue = new raadplegenProductiedoelenRequest();
            inValue.productiedoelenRequest = productiedoelenRequest;
            return ((ReferentieWS_v2_0.ReferentieService)(this)).raadplegenProductiedoelenAsync(inValue);
        }
    }
}
