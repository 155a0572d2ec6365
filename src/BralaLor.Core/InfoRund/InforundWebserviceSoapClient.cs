namespace BralaLor.Core.InfoRund {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InforundWebserviceSoapClient : System.ServiceModel.ClientBase<BralaLor.Core.InfoRund.InforundWebserviceSoap>, BralaLor.Core.InfoRund.InforundWebserviceSoap {
        
        public InforundWebserviceSoapClient() : base(BralaLor.Core.Services.ServiceEndpoints.GetBinding("InfoRund.InforundWebserviceSoap"), BralaLor.Core.Services.ServiceEndpoints.GetAddress("InfoRund.InforundWebserviceSoap")) {
        }
        
        public InforundWebserviceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InforundWebserviceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InforundWebserviceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InforundWebserviceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLor.Core.InfoRund.AddVKIFormulierenResponse BralaLor.Core.InfoRund.InforundWebserviceSoap.AddVKIFormulieren(BralaLor.Core.InfoRund.AddVKIFormulierenRequest request) {
            return base.Channel.AddVKIFormulieren(request);
        }
        
        public BralaLor.Core.InfoRund.ResponseClass AddVKIFormulieren(BralaLor.Core.InfoRund.AuthHeader AuthHeader, BralaLor.Core.InfoRund.VKIFormulier[] VKIformulieren) {
            BralaLor.Core.InfoRund.AddVKIFormulierenRequest inValue = new BralaLor.Core.InfoRund.AddVKIFormulierenRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.VKIformulieren = VKIformulieren;
            BralaLor.Core.InfoRund.AddVKIFormulierenResponse retVal = ((BralaLor.Core.InfoRund.InforundWebserviceSoap)(this)).AddVKIFormulieren(inValue);
            return retVal.AddVKIFormulierenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLor.Core.InfoRund.AddVKIFormulierenResponse> BralaLor.Core.InfoRund.InforundWebserviceSoap.AddVKIFormulierenAsync(BralaLor.Core.InfoRund.AddVKIFormulierenRequest request) {
            return base.Channel.AddVKIFormulierenAsync(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.InfoRund.AddVKIFormulierenResponse> AddVKIFormulierenAsync(BralaLor.Core.InfoRund.AuthHeader AuthHeader, BralaLor.Core.InfoRund.VKIFormulier[] VKIformulieren) {
            BralaLor.Core.InfoRund.AddVKIFormulierenRequest inValue = new BralaLor.Core.InfoRund.AddVKIFormulierenRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.VKIformulieren = VKIformulieren;
            return ((BralaLor.Core.InfoRund.InforundWebserviceSoap)(this)).AddVKIFormulierenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLor.Core.InfoRund.GetVKIDierenResponse BralaLor.Core.InfoRund.InforundWebserviceSoap.GetVKIDieren(BralaLor.Core.InfoRund.GetVKIDierenRequest request) {
            return base.Channel.GetVKIDieren(request);
        }
        
        public BralaLor.Core.InfoRund.VKIDier[] GetVKIDieren(BralaLor.Core.InfoRund.AuthHeader AuthHeader, BralaLor.Core.InfoRund.Levensnummer[] Levensnummers) {
            BralaLor.Core.InfoRund.GetVKIDierenRequest inValue = new BralaLor.Core.InfoRund.GetVKIDierenRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Levensnummers = Levensnummers;
            BralaLor.Core.InfoRund.GetVKIDierenResponse retVal = ((BralaLor.Core.InfoRund.InforundWebserviceSoap)(this)).GetVKIDieren(inValue);
            return retVal.GetVKIDierenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLor.Core.InfoRund.GetVKIDierenResponse> BralaLor.Core.InfoRund.InforundWebserviceSoap.GetVKIDierenAsync(BralaLor.Core.InfoRund.GetVKIDierenRequest request) {
            return base.Channel.GetVKIDierenAsync(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.InfoRund.GetVKIDierenResponse> GetVKIDierenAsync(BralaLor.Core.InfoRund.AuthHeader AuthHeader, BralaLor.Core.InfoRund.Levensnummer[] Levensnummers) {
            BralaLor.Core.InfoRund.GetVKIDierenRequest inValue = new BralaLor.Core.InfoRund.GetVKIDierenRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Levensnummers = Levensnummers;
            return ((BralaLor.Core.InfoRund.InforundWebserviceSoap)(this)).GetVKIDierenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLor.Core.InfoRund.AddSlachtkeurGegevensResponse BralaLor.Core.InfoRund.InforundWebserviceSoap.AddSlachtkeurGegevens(BralaLor.Core.InfoRund.AddSlachtkeurGegevensRequest request) {
            return base.Channel.AddSlachtkeurGegevens(request);
        }
        
        public BralaLor.Core.InfoRund.ResponseClass AddSlachtkeurGegevens(BralaLor.Core.InfoRund.AuthHeader AuthHeader, BralaLor.Core.InfoRund.SlachtkeurgegevensDetail[] Slachtkeurgegevensdetails) {
            BralaLor.Core.InfoRund.AddSlachtkeurGegevensRequest inValue = new BralaLor.Core.InfoRund.AddSlachtkeurGegevensRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Slachtkeurgegevensdetails = Slachtkeurgegevensdetails;
            BralaLor.Core.InfoRund.AddSlachtkeurGegevensResponse retVal = ((BralaLor.Core.InfoRund.InforundWebserviceSoap)(this)).AddSlachtkeurGegevens(inValue);
            return retVal.AddSlachtkeurGegevensResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLor.Core.InfoRund.AddSlachtkeurGegevensResponse> BralaLor.Core.InfoRund.InforundWebserviceSoap.AddSlachtkeurGegevensAsync(BralaLor.Core.InfoRund.AddSlachtkeurGegevensRequest request) {
            return base.Channel.AddSlachtkeurGegevensAsync(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.InfoRund.AddSlachtkeurGegevensResponse> AddSlachtkeurGegevensAsync(BralaLor.Core.InfoRund.AuthHeader AuthHeader, BralaLor.Core.InfoRund.SlachtkeurgegevensDetail[] Slachtkeurgegevensdetails) {
            BralaLor.Core.InfoRund.AddSlachtkeurGegevensRequest inValue = new BralaLor.Core.InfoRund.AddSlachtkeurGegevensRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Slachtkeurgegevensdetails = Slachtkeurgegevensdetails;
            return ((BralaLor.Core.InfoRund.InforundWebserviceSoap)(this)).AddSlachtkeurGegevensAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLor.Core.InfoRund.GetSlachtkeurgegevensResponse BralaLor.Core.InfoRund.InforundWebserviceSoap.GetSlachtkeurgegevens(BralaLor.Core.InfoRund.GetSlachtkeurgegevensRequest request) {
            return base.Channel.GetSlachtkeurgegevens(request);
        }
        
        public BralaLor.Core.InfoRund.SlachtkeurgegevensDetail[] GetSlachtkeurgegevens(BralaLor.Core.InfoRund.AuthHeader AuthHeader, BralaLor.Core.InfoRund.Levensnummer[] Levensnummers) {
            BralaLor.Core.InfoRund.GetSlachtkeurgegevensRequest inValue = new BralaLor.Core.InfoRund.GetSlachtkeurgegevensRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Levensnummers = Levensnummers;
            BralaLor.Core.InfoRund.GetSlachtkeurgegevensResponse retVal = ((BralaLor.Core.InfoRund.InforundWebserviceSoap)(this)).GetSlachtkeurgegevens(inValue);
            return retVal.GetSlachtkeurgegevensResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLor.Core.InfoRund.GetSlachtkeurgegevensResponse> BralaLor.Core.InfoRund.InforundWebserviceSoap.GetSlachtkeurgegevensAsync(BralaLor.Core.InfoRund.GetSlachtkeurgegevensRequest request) {
            return base.Channel.GetSlachtkeurgegevensAsync(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.InfoRund.GetSlachtkeurgegevensResponse> GetSlachtkeurgegevensAsync(BralaLor.Core.InfoRund.AuthHeader AuthHeader, BralaLor.Core.InfoRund.Levensnummer[] Levensnummers) {
            BralaLor.Core.InfoRund.GetSlachtkeurgegevensRequest inValue = new BralaLor.Core.InfoRund.GetSlachtkeurgegevensRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Levensnummers = Levensnummers;
            return ((BralaLor.Core.InfoRund.InforundWebserviceSoap)(this)).GetSlachtkeurgegevensAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLor.Core.InfoRund.GetVKIResponse BralaLor.Core.InfoRund.InforundWebserviceSoap.GetVKI(BralaLor.Core.InfoRund.GetVKIRequest request) {
            return base.Channel.GetVKI(request);
        }
        
        public BralaLor.Core.InfoRund.VKI[] GetVKI(BralaLor.Core.InfoRund.AuthHeader AuthHeader, BralaLor.Core.InfoRund.Levensnummer[] Levensnummers) {
            BralaLor.Core.InfoRund.GetVKIRequest inValue = new BralaLor.Core.InfoRund.GetVKIRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Levensnummers = Levensnummers;
            BralaLor.Core.InfoRund.GetVKIResponse retVal = ((BralaLor.Core.InfoRund.InforundWebserviceSoap)(this)).GetVKI(inValue);
            return retVal.GetVKIResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLor.Core.InfoRund.GetVKIResponse> BralaLor.Core.InfoRund.InforundWebserviceSoap.GetVKIAsync(BralaLor.Core.InfoRund.GetVKIRequest request) {
            return base.Channel.GetVKIAsync(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.InfoRund.GetVKIResponse> GetVKIAsync(BralaLor.Core.InfoRund.AuthHeader AuthHeader, BralaLor.Core.InfoRund.Levensnummer[] Levensnummers) {
            BralaLor.Core.InfoRund.GetVKIRequest inValue = new BralaLor.Core.InfoRund.GetVKIRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Levensnummers = Levensnummers;
            return ((BralaLor.Core.InfoRund.InforundWebserviceSoap)(this)).GetVKIAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BralaLor.Core.InfoRund.DeelnameKwaliteitssysteemResponse BralaLor.Core.InfoRund.InforundWebserviceSoap.DeelnameKwaliteitssysteem(BralaLor.Core.InfoRund.DeelnameKwaliteitssysteemRequest request) {
            return base.Channel.DeelnameKwaliteitssysteem(request);
        }
        
        public BralaLor.Core.InfoRund.DeelnameKwaliteitssysteemStatus DeelnameKwaliteitssysteem(BralaLor.Core.InfoRund.AuthHeader AuthHeader, string ubn) {
            BralaLor.Core.InfoRund.DeelnameKwaliteitssysteemRequest inValue = new BralaLor.Core.InfoRund.DeelnameKwaliteitssysteemRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.ubn = ubn;
            BralaLor.Core.InfoRund.DeelnameKwaliteitssysteemResponse retVal = ((BralaLor.Core.InfoRund.InforundWebserviceSoap)(this)).DeelnameKwaliteitssysteem(inValue);
            return retVal.DeelnameKwaliteitssysteemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BralaLor.Core.InfoRund.DeelnameKwaliteitssysteemResponse> BralaLor.Core.InfoRund.InforundWebserviceSoap.DeelnameKwaliteitssysteemAsync(BralaLor.Core.InfoRund.DeelnameKwaliteitssysteemRequest request) {
            return base.Channel.DeelnameKwaliteitssysteemAsync(request);
        }
        
        public System.Threading.Tasks.Task<BralaLor.Core.InfoRund.DeelnameKwaliteitssysteemResponse> DeelnameKwaliteitssysteemAsync(BralaLor.Core.InfoRund.AuthHeader AuthHeader, string ubn) {
            BralaLor.Core.InfoRund.DeelnameKwaliteitssysteemRequest inValue = new BralaLor.Core.InfoRund.DeelnameKwaliteitssysteemRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.ubn = ubn;
            return ((BralaLor.Core.InfoRund.InforundWebserviceSoap)(this)).DeelnameKwaliteitssysteemAsync(inValue);
        }
    }
}
