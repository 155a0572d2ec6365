#pragma warning disable 1591

namespace BralaLor.Core.KvsService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="KvsService.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AanmakenRit", ReplyAction="http://tempuri.org/IService/AanmakenRitResponse")]
        BralaLor.Core.KvsService.AanmakenRitResponse AanmakenRit(BralaLor.Core.KvsService.AanmakenRitRequest aanmakenRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AanmakenRit", ReplyAction="http://tempuri.org/IService/AanmakenRitResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsService.AanmakenRitResponse> AanmakenRitAsync(BralaLor.Core.KvsService.AanmakenRitRequest aanmakenRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenActiveRit", ReplyAction="http://tempuri.org/IService/OpvragenActiveRitResponse")]
        BralaLor.Core.KvsService.OpvragenActiveRitResponse OpvragenActiveRit(BralaLor.Core.KvsService.OpvragenActiveRitRequest opvragenActiveRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenActiveRit", ReplyAction="http://tempuri.org/IService/OpvragenActiveRitResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsService.OpvragenActiveRitResponse> OpvragenActiveRitAsync(BralaLor.Core.KvsService.OpvragenActiveRitRequest opvragenActiveRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VerwijderenRit", ReplyAction="http://tempuri.org/IService/VerwijderenRitResponse")]
        BralaLor.Core.KvsService.VerwijderenRitResponse VerwijderenRit(BralaLor.Core.KvsService.VerwijderenRitRequest verwijderenRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VerwijderenRit", ReplyAction="http://tempuri.org/IService/VerwijderenRitResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsService.VerwijderenRitResponse> VerwijderenRitAsync(BralaLor.Core.KvsService.VerwijderenRitRequest verwijderenRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OphalenRitKlaar", ReplyAction="http://tempuri.org/IService/OphalenRitKlaarResponse")]
        BralaLor.Core.KvsService.OphalenRitKlaarResponse OphalenRitKlaar(BralaLor.Core.KvsService.OphalenRitKlaarRequest ophalenRitKlaarRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OphalenRitKlaar", ReplyAction="http://tempuri.org/IService/OphalenRitKlaarResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsService.OphalenRitKlaarResponse> OphalenRitKlaarAsync(BralaLor.Core.KvsService.OphalenRitKlaarRequest ophalenRitKlaarRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RegistrerenKalf", ReplyAction="http://tempuri.org/IService/RegistrerenKalfResponse")]
        BralaLor.Core.KvsService.RegistrerenKalfResponse RegistrerenKalf(BralaLor.Core.KvsService.RegistrerenKalfRequest registrerenKalfRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RegistrerenKalf", ReplyAction="http://tempuri.org/IService/RegistrerenKalfResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsService.RegistrerenKalfResponse> RegistrerenKalfAsync(BralaLor.Core.KvsService.RegistrerenKalfRequest registrerenKalfRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VerwijderenKalf", ReplyAction="http://tempuri.org/IService/VerwijderenKalfResponse")]
        BralaLor.Core.KvsService.VerwijderenKalfResponse VerwijderenKalf(BralaLor.Core.KvsService.VerwijderenKalfRequest verwijderenKalfRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VerwijderenKalf", ReplyAction="http://tempuri.org/IService/VerwijderenKalfResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsService.VerwijderenKalfResponse> VerwijderenKalfAsync(BralaLor.Core.KvsService.VerwijderenKalfRequest verwijderenKalfRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenBeschikbareRitten", ReplyAction="http://tempuri.org/IService/OpvragenBeschikbareRittenResponse")]
        BralaLor.Core.KvsService.OpvragenBeschikbareRittenResponse OpvragenBeschikbareRitten(BralaLor.Core.KvsService.OpvragenBeschikbareRittenRequest opvragenBeschikbareRittenRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenBeschikbareRitten", ReplyAction="http://tempuri.org/IService/OpvragenBeschikbareRittenResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsService.OpvragenBeschikbareRittenResponse> OpvragenBeschikbareRittenAsync(BralaLor.Core.KvsService.OpvragenBeschikbareRittenRequest opvragenBeschikbareRittenRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenRit", ReplyAction="http://tempuri.org/IService/OpvragenRitResponse")]
        BralaLor.Core.KvsService.OpvragenRitResponse OpvragenRit([System.ServiceModel.MessageParameterAttribute(Name="opvragenRit")] BralaLor.Core.KvsService.OpvragenRitRequest opvragenRit1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenRit", ReplyAction="http://tempuri.org/IService/OpvragenRitResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsService.OpvragenRitResponse> OpvragenRitAsync(BralaLor.Core.KvsService.OpvragenRitRequest opvragenRit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OntvangenRit", ReplyAction="http://tempuri.org/IService/OntvangenRitResponse")]
        BralaLor.Core.KvsService.OntvangenRitResponse OntvangenRit(BralaLor.Core.KvsService.OntvangenRitRequest ontvangenRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OntvangenRit", ReplyAction="http://tempuri.org/IService/OntvangenRitResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsService.OntvangenRitResponse> OntvangenRitAsync(BralaLor.Core.KvsService.OntvangenRitRequest ontvangenRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OntvangenRitKlaar", ReplyAction="http://tempuri.org/IService/OntvangenRitKlaarResponse")]
        BralaLor.Core.KvsService.OntvangenRitKlaarResponse OntvangenRitKlaar(BralaLor.Core.KvsService.OntvangenRitKlaarRequest ontvangenRitKlaarRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OntvangenRitKlaar", ReplyAction="http://tempuri.org/IService/OntvangenRitKlaarResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsService.OntvangenRitKlaarResponse> OntvangenRitKlaarAsync(BralaLor.Core.KvsService.OntvangenRitKlaarRequest ontvangenRitKlaarRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenAfkeurGewichtsklasse", ReplyAction="http://tempuri.org/IService/OpvragenAfkeurGewichtsklasseResponse")]
        BralaLor.Core.KvsService.OpvragenAfkeurGewichtsklasseResponse OpvragenAfkeurGewichtsklasse(BralaLor.Core.KvsService.OpvragenAfkeurGewichtsklasseRequest opvragenAfkeurGewichtsklasseRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenAfkeurGewichtsklasse", ReplyAction="http://tempuri.org/IService/OpvragenAfkeurGewichtsklasseResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsService.OpvragenAfkeurGewichtsklasseResponse> OpvragenAfkeurGewichtsklasseAsync(BralaLor.Core.KvsService.OpvragenAfkeurGewichtsklasseRequest opvragenAfkeurGewichtsklasseRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenAfkeurGezondheid", ReplyAction="http://tempuri.org/IService/OpvragenAfkeurGezondheidResponse")]
        BralaLor.Core.KvsService.OpvragenAfkeurGezondheidResponse OpvragenAfkeurGezondheid(BralaLor.Core.KvsService.OpvragenAfkeurGezondheidRequest opvragenAfkeurGezondheidRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OpvragenAfkeurGezondheid", ReplyAction="http://tempuri.org/IService/OpvragenAfkeurGezondheidResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsService.OpvragenAfkeurGezondheidResponse> OpvragenAfkeurGezondheidAsync(BralaLor.Core.KvsService.OpvragenAfkeurGezondheidRequest opvragenAfkeurGezondheidRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AanmakenDummyRit", ReplyAction="http://tempuri.org/IService/AanmakenDummyRitResponse")]
        BralaLor.Core.KvsService.AanmakenDummyRitResponse AanmakenDummyRit(BralaLor.Core.KvsService.AanmakenDummyRitRequest aanmakenDummyRitRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AanmakenDummyRit", ReplyAction="http://tempuri.org/IService/AanmakenDummyRitResponse")]
        System.Threading.Tasks.Task<BralaLor.Core.KvsService.AanmakenDummyRitResponse> AanmakenDummyRitAsync(BralaLor.Core.KvsService.AanmakenDummyRitRequest aanmakenDummyRitRequest);
    }
}
#pragma warning restore 1591
