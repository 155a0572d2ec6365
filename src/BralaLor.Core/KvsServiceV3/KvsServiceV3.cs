#pragma warning disable 1591

namespace BralaLor.Core.KvsServiceV3 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="KvsServiceV3.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Authenticatie", ReplyAction="http://tempuri.org/IService/AuthenticatieResponse")]
        BralaLor.Core.KvsServiceV3.AuthenticatieResponse Authenticatie(BralaLor.Core.KvsServiceV3.AuthenticatieRequest authenticatieRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Authenticatie", ReplyAction="http://tempuri.org/IService/AuthenticatieResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.AuthenticatieResponse> AuthenticatieAsync(BralaLor.Core.KvsServiceV3.AuthenticatieRequest authenticatieRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AanmakenRit", ReplyAction="http://tempuri.org/IService/AanmakenRitResponse")]
        BralaLor.Core.KvsServiceV3.AanmakenRitResponse AanmakenRit(BralaLor.Core.KvsServiceV3.AanmakenRitRequest aanmakenRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AanmakenRit", ReplyAction="http://tempuri.org/IService/AanmakenRitResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.AanmakenRitResponse> AanmakenRitAsync(BralaLor.Core.KvsServiceV3.AanmakenRitRequest aanmakenRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenActiveRit", ReplyAction="http://tempuri.org/IService/OpvragenActiveRitResponse")]
        BralaLor.Core.KvsServiceV3.OpvragenActiveRitResponse OpvragenActiveRit(BralaLor.Core.KvsServiceV3.OpvragenActiveRitRequest opvragenActiveRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenActiveRit", ReplyAction="http://tempuri.org/IService/OpvragenActiveRitResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OpvragenActiveRitResponse> OpvragenActiveRitAsync(BralaLor.Core.KvsServiceV3.OpvragenActiveRitRequest opvragenActiveRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VerwijderenRit", ReplyAction="http://tempuri.org/IService/VerwijderenRitResponse")]
        BralaLor.Core.KvsServiceV3.VerwijderenRitResponse VerwijderenRit(BralaLor.Core.KvsServiceV3.VerwijderenRitRequest verwijderenRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VerwijderenRit", ReplyAction="http://tempuri.org/IService/VerwijderenRitResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.VerwijderenRitResponse> VerwijderenRitAsync(BralaLor.Core.KvsServiceV3.VerwijderenRitRequest verwijderenRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OphalenRitKlaar", ReplyAction="http://tempuri.org/IService/OphalenRitKlaarResponse")]
        BralaLor.Core.KvsServiceV3.OphalenRitKlaarResponse OphalenRitKlaar(BralaLor.Core.KvsServiceV3.OphalenRitKlaarRequest ophalenRitKlaarRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OphalenRitKlaar", ReplyAction="http://tempuri.org/IService/OphalenRitKlaarResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OphalenRitKlaarResponse> OphalenRitKlaarAsync(BralaLor.Core.KvsServiceV3.OphalenRitKlaarRequest ophalenRitKlaarRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RegistrerenKalf", ReplyAction="http://tempuri.org/IService/RegistrerenKalfResponse")]
        BralaLor.Core.KvsServiceV3.RegistrerenKalfResponse RegistrerenKalf(BralaLor.Core.KvsServiceV3.RegistrerenKalfRequest registrerenKalfRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RegistrerenKalf", ReplyAction="http://tempuri.org/IService/RegistrerenKalfResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.RegistrerenKalfResponse> RegistrerenKalfAsync(BralaLor.Core.KvsServiceV3.RegistrerenKalfRequest registrerenKalfRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VerwijderenKalf", ReplyAction="http://tempuri.org/IService/VerwijderenKalfResponse")]
        BralaLor.Core.KvsServiceV3.VerwijderenKalfResponse VerwijderenKalf(BralaLor.Core.KvsServiceV3.VerwijderenKalfRequest verwijderenKalfRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VerwijderenKalf", ReplyAction="http://tempuri.org/IService/VerwijderenKalfResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.VerwijderenKalfResponse> VerwijderenKalfAsync(BralaLor.Core.KvsServiceV3.VerwijderenKalfRequest verwijderenKalfRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LossenRittenMetLoscode", ReplyAction="http://tempuri.org/IService/LossenRittenMetLoscodeResponse")]
        BralaLor.Core.KvsServiceV3.LossenRittenMetLoscodeResponse LossenRittenMetLoscode(BralaLor.Core.KvsServiceV3.LossenRittenMetLoscodeRequest lossenRittenMetLoscodeRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LossenRittenMetLoscode", ReplyAction="http://tempuri.org/IService/LossenRittenMetLoscodeResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.LossenRittenMetLoscodeResponse> LossenRittenMetLoscodeAsync(BralaLor.Core.KvsServiceV3.LossenRittenMetLoscodeRequest lossenRittenMetLoscodeRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenTeLossenRitten", ReplyAction="http://tempuri.org/IService/OpvragenTeLossenRittenResponse")]
        BralaLor.Core.KvsServiceV3.OpvragenTeLossenRittenResponse OpvragenTeLossenRitten(BralaLor.Core.KvsServiceV3.OpvragenTeLossenRittenRequest opvragenTeLossenRittenRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenTeLossenRitten", ReplyAction="http://tempuri.org/IService/OpvragenTeLossenRittenResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OpvragenTeLossenRittenResponse> OpvragenTeLossenRittenAsync(BralaLor.Core.KvsServiceV3.OpvragenTeLossenRittenRequest opvragenTeLossenRittenRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenBeschikbareRitten", ReplyAction="http://tempuri.org/IService/OpvragenBeschikbareRittenResponse")]
        BralaLor.Core.KvsServiceV3.OpvragenBeschikbareRittenResponse OpvragenBeschikbareRitten(BralaLor.Core.KvsServiceV3.OpvragenBeschikbareRittenRequest opvragenBeschikbareRittenRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenBeschikbareRitten", ReplyAction="http://tempuri.org/IService/OpvragenBeschikbareRittenResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OpvragenBeschikbareRittenResponse> OpvragenBeschikbareRittenAsync(BralaLor.Core.KvsServiceV3.OpvragenBeschikbareRittenRequest opvragenBeschikbareRittenRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenRit", ReplyAction="http://tempuri.org/IService/OpvragenRitResponse")]
        BralaLor.Core.KvsServiceV3.OpvragenRitResponse OpvragenRit([System.ServiceModel.MessageParameterAttribute(Name="opvragenRit")] BralaLor.Core.KvsServiceV3.OpvragenRitRequest opvragenRit1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenRit", ReplyAction="http://tempuri.org/IService/OpvragenRitResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OpvragenRitResponse> OpvragenRitAsync(BralaLor.Core.KvsServiceV3.OpvragenRitRequest opvragenRit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OntvangenRit", ReplyAction="http://tempuri.org/IService/OntvangenRitResponse")]
        BralaLor.Core.KvsServiceV3.OntvangenRitResponse OntvangenRit(BralaLor.Core.KvsServiceV3.OntvangenRitRequest ontvangenRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OntvangenRit", ReplyAction="http://tempuri.org/IService/OntvangenRitResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OntvangenRitResponse> OntvangenRitAsync(BralaLor.Core.KvsServiceV3.OntvangenRitRequest ontvangenRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OntvangenRitKlaar", ReplyAction="http://tempuri.org/IService/OntvangenRitKlaarResponse")]
        BralaLor.Core.KvsServiceV3.OntvangenRitKlaarResponse OntvangenRitKlaar(BralaLor.Core.KvsServiceV3.OntvangenRitKlaarRequest ontvangenRitKlaarRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OntvangenRitKlaar", ReplyAction="http://tempuri.org/IService/OntvangenRitKlaarResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OntvangenRitKlaarResponse> OntvangenRitKlaarAsync(BralaLor.Core.KvsServiceV3.OntvangenRitKlaarRequest ontvangenRitKlaarRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenAfkeurGewichtsklasse", ReplyAction="http://tempuri.org/IService/OpvragenAfkeurGewichtsklasseResponse")]
        BralaLor.Core.KvsServiceV3.OpvragenAfkeurGewichtsklasseResponse OpvragenAfkeurGewichtsklasse(BralaLor.Core.KvsServiceV3.OpvragenAfkeurGewichtsklasseRequest opvragenAfkeurGewichtsklasseRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenAfkeurGewichtsklasse", ReplyAction="http://tempuri.org/IService/OpvragenAfkeurGewichtsklasseResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OpvragenAfkeurGewichtsklasseResponse> OpvragenAfkeurGewichtsklasseAsync(BralaLor.Core.KvsServiceV3.OpvragenAfkeurGewichtsklasseRequest opvragenAfkeurGewichtsklasseRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenAfkeurGezondheid", ReplyAction="http://tempuri.org/IService/OpvragenAfkeurGezondheidResponse")]
        BralaLor.Core.KvsServiceV3.OpvragenAfkeurGezondheidResponse OpvragenAfkeurGezondheid(BralaLor.Core.KvsServiceV3.OpvragenAfkeurGezondheidRequest opvragenAfkeurGezondheidRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenAfkeurGezondheid", ReplyAction="http://tempuri.org/IService/OpvragenAfkeurGezondheidResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OpvragenAfkeurGezondheidResponse> OpvragenAfkeurGezondheidAsync(BralaLor.Core.KvsServiceV3.OpvragenAfkeurGezondheidRequest opvragenAfkeurGezondheidRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AanmakenDummyRit", ReplyAction="http://tempuri.org/IService/AanmakenDummyRitResponse")]
        BralaLor.Core.KvsServiceV3.AanmakenDummyRitResponse AanmakenDummyRit(BralaLor.Core.KvsServiceV3.AanmakenDummyRitRequest aanmakenDummyRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AanmakenDummyRit", ReplyAction="http://tempuri.org/IService/AanmakenDummyRitResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.AanmakenDummyRitResponse> AanmakenDummyRitAsync(BralaLor.Core.KvsServiceV3.AanmakenDummyRitRequest aanmakenDummyRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenKalfInfo", ReplyAction="http://tempuri.org/IService/OpvragenKalfInfoResponse")]
        BralaLor.Core.KvsServiceV3.OpvragenKalfInfoResponse OpvragenKalfInfo(BralaLor.Core.KvsServiceV3.OpvragenKalfInfoRequest opvragenKalfInfoRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenKalfInfo", ReplyAction="http://tempuri.org/IService/OpvragenKalfInfoResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.OpvragenKalfInfoResponse> OpvragenKalfInfoAsync(BralaLor.Core.KvsServiceV3.OpvragenKalfInfoRequest opvragenKalfInfoRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Registreren2vcKalf", ReplyAction="http://tempuri.org/IService/Registreren2vcKalfResponse")]
        BralaLor.Core.KvsServiceV3.Registreren2vcKalfResponse Registreren2vcKalf(BralaLor.Core.KvsServiceV3.Registreren2vcKalfRequest registreren2vcKalfRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Registreren2vcKalf", ReplyAction="http://tempuri.org/IService/Registreren2vcKalfResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsServiceV3.Registreren2vcKalfResponse> Registreren2vcKalfAsync(BralaLor.Core.KvsServiceV3.Registreren2vcKalfRequest registreren2vcKalfRequest);
    }
}
#pragma warning restore 1591
