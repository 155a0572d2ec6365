namespace BralaLor.Core.MeldingenWS_v2_0 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.ienr.org/schemas/services/meldingenWS_v2_0", ConfigurationName="MeldingenWS_v2_0.MeldingenService")]
    public interface MeldingenService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        raadplegenMeldingstypenResponse raadplegenMeldingstypen(raadplegenMeldingstypenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<raadplegenMeldingstypenResponse> raadplegenMeldingstypenAsync(raadplegenMeldingstypenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        raadplegenMeldingenAlgResponse raadplegenMeldingenAlg(raadplegenMeldingenAlgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<raadplegenMeldingenAlgResponse> raadplegenMeldingenAlgAsync(raadplegenMeldingenAlgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        raadplegenMeldingDetailResponse raadplegenMeldingDetail(raadplegenMeldingDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<raadplegenMeldingDetailResponse> raadplegenMeldingDetailAsync(raadplegenMeldingDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        raadplegenVlaggenResponse raadplegenVlaggen(raadplegenVlaggenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<raadplegenVlaggenResponse> raadplegenVlaggenAsync(raadplegenVlaggenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        raadplegenOntbrekendeMeldingenResponse raadplegenOntbrekendeMeldingen(raadplegenOntbrekendeMeldingenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<raadplegenOntbrekendeMeldingenResponse> raadplegenOntbrekendeMeldingenAsync(raadplegenOntbrekendeMeldingenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenAanvoerMeldingResponse vastleggenAanvoerMelding(vastleggenAanvoerMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenAanvoerMeldingResponse> vastleggenAanvoerMeldingAsync(vastleggenAanvoerMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenAfvoerMeldingResponse vastleggenAfvoerMelding(vastleggenAfvoerMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenAfvoerMeldingResponse> vastleggenAfvoerMeldingAsync(vastleggenAfvoerMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenImportMeldingResponse vastleggenImportMelding(vastleggenImportMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenImportMeldingResponse> vastleggenImportMeldingAsync(vastleggenImportMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenGeboorteMeldingResponse vastleggenGeboorteMelding(vastleggenGeboorteMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenGeboorteMeldingResponse> vastleggenGeboorteMeldingAsync(vastleggenGeboorteMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenDoodMeldingResponse vastleggenDoodMelding(vastleggenDoodMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenDoodMeldingResponse> vastleggenDoodMeldingAsync(vastleggenDoodMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenDoodGeborenDierMeldingResponse vastleggenDoodGeborenDierMelding(vastleggenDoodGeborenDierMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenDoodGeborenDierMeldingResponse> vastleggenDoodGeborenDierMeldingAsync(vastleggenDoodGeborenDierMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenExportMeldingResponse vastleggenExportMelding(vastleggenExportMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenExportMeldingResponse> vastleggenExportMeldingAsync(vastleggenExportMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenMerkblokkadeMeldingResponse vastleggenMerkblokkadeMelding(vastleggenMerkblokkadeMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenMerkblokkadeMeldingResponse> vastleggenMerkblokkadeMeldingAsync(vastleggenMerkblokkadeMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenNoodslachtMeldingResponse vastleggenNoodslachtMelding(vastleggenNoodslachtMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenNoodslachtMeldingResponse> vastleggenNoodslachtMeldingAsync(vastleggenNoodslachtMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenSlachtMeldingResponse vastleggenSlachtMelding(vastleggenSlachtMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenSlachtMeldingResponse> vastleggenSlachtMeldingAsync(vastleggenSlachtMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenCombiImportSlachtMeldingResponse vastleggenCombiImportSlachtMelding(vastleggenCombiImportSlachtMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenCombiImportSlachtMeldingResponse> vastleggenCombiImportSlachtMeldingAsync(vastleggenCombiImportSlachtMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenCombiImportExportMeldingResponse vastleggenCombiImportExportMelding(vastleggenCombiImportExportMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenCombiImportExportMeldingResponse> vastleggenCombiImportExportMeldingAsync(vastleggenCombiImportExportMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenOverdrachtMerkenResponse vastleggenOverdrachtMerken(vastleggenOverdrachtMerkenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenOverdrachtMerkenResponse> vastleggenOverdrachtMerkenAsync(vastleggenOverdrachtMerkenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenTijdelijkMerkResponse vastleggenTijdelijkMerk(vastleggenTijdelijkMerkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenTijdelijkMerkResponse> vastleggenTijdelijkMerkAsync(vastleggenTijdelijkMerkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenVervangendMerkResponse vastleggenVervangendMerk(vastleggenVervangendMerkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenVervangendMerkResponse> vastleggenVervangendMerkAsync(vastleggenVervangendMerkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenDiervlagMeldingResponse vastleggenDiervlagMelding(vastleggenDiervlagMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenDiervlagMeldingResponse> vastleggenDiervlagMeldingAsync(vastleggenDiervlagMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        intrekkenMeldingResponse intrekkenMelding(intrekkenMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<intrekkenMeldingResponse> intrekkenMeldingAsync(intrekkenMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenVermissingsMeldingResponse vastleggenVermissingsMelding(vastleggenVermissingsMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenVermissingsMeldingResponse> vastleggenVermissingsMeldingAsync(vastleggenVermissingsMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingOptioneelHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMerkenMeldingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingZonderHerstelType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(diergegevensRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(vastleggenMeldingType))]
        vastleggenGevondenMeldingResponse vastleggenGevondenMelding(vastleggenGevondenMeldingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<vastleggenGevondenMeldingResponse> vastleggenGevondenMeldingAsync(vastleggenGevondenMeldingRequest request);
    }
}
