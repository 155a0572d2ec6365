namespace BralaLor.Core.MeldingenWS_v2_0 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenMeldingstypenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="raadplegenMeldingstypenRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public raadplegenMeldingstypenRequestType raadplegenMeldingstypenRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenMeldingstypenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="raadplegenMeldingstypenResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public raadplegenMeldingstypenResponseType raadplegenMeldingstypenResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenMeldingenAlgRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public raadplegenMeldingAlgRequestType raadplegenMeldingAlgRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenMeldingenAlgResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public raadplegenMeldingAlgResponseType raadplegenMeldingAlgResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenMeldingDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="raadplegenMeldingDetailRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public raadplegenMeldingDetailRequestType raadplegenMeldingDetailRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenMeldingDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="raadplegenMeldingDetailResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public raadplegenMeldingDetailResponseType raadplegenMeldingDetailResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenVlaggenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="raadplegenVlaggenRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public raadplegenVlaggenRequestType raadplegenVlaggenRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenVlaggenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="raadplegenVlaggenResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public raadplegenVlaggenResponseType raadplegenVlaggenResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenOntbrekendeMeldingenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="raadplegenOntbrekendeMeldingenRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public raadplegenOntbrekendeMeldingenRequestType raadplegenOntbrekendeMeldingenRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class raadplegenOntbrekendeMeldingenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="raadplegenOntbrekendeMeldingenResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public raadplegenOntbrekendeMeldingenResponseType raadplegenOntbrekendeMeldingenResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenAanvoerMeldingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenAanvoerMeldingRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenAanvoerMeldingRequestType vastleggenAanvoerMeldingRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenAanvoerMeldingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenAanvoerMeldingResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenAanvoerMeldingResponseType vastleggenAanvoerMeldingResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenAfvoerMeldingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenAfvoerMeldingRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenAfvoerMeldingRequestType vastleggenAfvoerMeldingRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenAfvoerMeldingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenAfvoerMeldingResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenAfvoerMeldingResponseType vastleggenAfvoerMeldingResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenImportMeldingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenImportMeldingRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenImportMeldingRequestType vastleggenImportMeldingRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenImportMeldingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenImportMeldingResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenImportMeldingResponseType vastleggenImportMeldingResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenGeboorteMeldingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenGeboorteMeldingRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenGeboorteMeldingRequestType vastleggenGeboorteMeldingRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenGeboorteMeldingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenGeboorteMeldingResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenGeboorteMeldingResponseType vastleggenGeboorteMeldingResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenDoodMeldingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenDoodMeldingRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenDoodMeldingRequestType vastleggenDoodMeldingRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenDoodMeldingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenDoodMeldingResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenDoodMeldingResponseType vastleggenDoodMeldingResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenDoodGeborenDierMeldingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenDoodGeborenDierMeldingRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenDoodGeborenDierMeldingRequestType vastleggenDoodGeborenDierMeldingRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenDoodGeborenDierMeldingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenDoodGeborenDierMeldingResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenDoodGeborenDierMeldingResponseType vastleggenDoodGeborenDierMeldingResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenExportMeldingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenExportMeldingRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenExportMeldingRequestType vastleggenExportMeldingRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenExportMeldingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenExportMeldingResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenExportMeldingResponseType vastleggenExportMeldingResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenMerkblokkadeMeldingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenMerkblokkadeMeldingRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenMerkblokkadeMeldingRequestType vastleggenMerkblokkadeMeldingRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenMerkblokkadeMeldingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenMerkblokkadeMeldingResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenMerkblokkadeMeldingResponseType vastleggenMerkblokkadeMeldingResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenNoodslachtMeldingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenNoodslachtMeldingRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenNoodslachtMeldingRequestType vastleggenNoodslachtMeldingRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenNoodslachtMeldingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenNoodslachtMeldingResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenNoodslachtMeldingResponseType vastleggenNoodslachtMeldingResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenSlachtMeldingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenSlachtMeldingRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenSlachtMeldingRequestType vastleggenSlachtMeldingRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenSlachtMeldingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenSlachtMeldingResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenSlachtMeldingResponseType vastleggenSlachtMeldingResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenCombiImportSlachtMeldingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenCombiImportSlachtMeldingRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenCombiImportSlachtMeldingRequestType vastleggenCombiImportSlachtMeldingRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenCombiImportSlachtMeldingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenCombiImportSlachtMeldingResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenCombiImportSlachtMeldingResponseType vastleggenCombiImportSlachtMeldingResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenCombiImportExportMeldingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenCombiImportExportMeldingRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenCombiImportExportMeldingRequestType vastleggenCombiImportExportMeldingRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenCombiImportExportMeldingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenCombiImportExportMeldingResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenCombiImportExportMeldingResponseType vastleggenCombiImportExportMeldingResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenOverdrachtMerkenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenOverdrachtMerkenRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenOverdrachtMerkenRequestType vastleggenOverdrachtMerkenRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenOverdrachtMerkenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenOverdrachtMerkenResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenOverdrachtMerkenResponseType vastleggenOverdrachtMerkenResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenTijdelijkMerkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenTijdelijkMerkRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenTijdelijkMerkRequestType vastleggenTijdelijkMerkRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenTijdelijkMerkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenTijdelijkMerkResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenTijdelijkMerkResponseType vastleggenTijdelijkMerkResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenVervangendMerkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenVervangendMerkRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenVervangendMerkRequestType vastleggenVervangendMerkRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenVervangendMerkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenVervangendMerkResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenVervangendMerkResponseType vastleggenVervangendMerkResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenDiervlagMeldingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenDiervlagMeldingRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenDiervlagMeldingRequestType vastleggenDiervlagMeldingRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenDiervlagMeldingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenDiervlagMeldingResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenDiervlagMeldingResponseType vastleggenDiervlagMeldingResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class intrekkenMeldingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="intrekkenMeldingRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public intrekkenMeldingRequestType intrekkenMeldingRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class intrekkenMeldingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="intrekkenMeldingResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public intrekkenMeldingResponseType intrekkenMeldingResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenVermissingsMeldingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenVermissingsMeldingRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenVermissingsMeldingRequestType vastleggenVermissingsMeldingRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenVermissingsMeldingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenVermissingsMeldingResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenVermissingsMeldingResponseType vastleggenVermissingsMeldingResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenGevondenMeldingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenGevondenMeldingRequest", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenGevondenMeldingRequestType vastleggenGevondenMeldingRequest1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class vastleggenGevondenMeldingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="vastleggenGevondenMeldingResponse", Namespace="http://www.ienr.org/schemas/types/meldingen_v2_0", Order=0)]
        public vastleggenGevondenMeldingResponseType vastleggenGevondenMeldingResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MeldingenServiceClient : System.ServiceModel.ClientBase<MeldingenService>, MeldingenService {
        
        public MeldingenServiceClient() : base(BralaLor.Core.Services.ServiceEndpoints.GetBinding("MeldingenWS_v2_0.MeldingenService"), BralaLor.Core.Services.ServiceEndpoints.GetAddress("MeldingenWS_v2_0.MeldingenService")) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        raadplegenMeldingstypenResponse MeldingenService.raadplegenMeldingstypen(raadplegenMeldingstypenRequest request) {
            return base.Channel.raadplegenMeldingstypen(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<raadplegenMeldingstypenResponse> MeldingenService.raadplegenMeldingstypenAsync(raadplegenMeldingstypenRequest request) {
            return base.Channel.raadplegenMeldingstypenAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        raadplegenMeldingenAlgResponse MeldingenService.raadplegenMeldingenAlg(raadplegenMeldingenAlgRequest request) {
            return base.Channel.raadplegenMeldingenAlg(request);
        }
        
        public raadplegenMeldingAlgResponseType raadplegenMeldingenAlg(raadplegenMeldingAlgRequestType raadplegenMeldingAlgRequest) {
            raadplegenMeldingenAlgRequest inValue = new raadplegenMeldingenAlgRequest();
            inValue.raadplegenMeldingAlgRequest = raadplegenMeldingAlgRequest;
            raadplegenMeldingenAlgResponse retVal = ((MeldingenService)(this)).raadplegenMeldingenAlg(inValue);
            return retVal.raadplegenMeldingAlgResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<raadplegenMeldingenAlgResponse> MeldingenService.raadplegenMeldingenAlgAsync(raadplegenMeldingenAlgRequest request) {
            return base.Channel.raadplegenMeldingenAlgAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        raadplegenMeldingDetailResponse MeldingenService.raadplegenMeldingDetail(raadplegenMeldingDetailRequest request) {
            return base.Channel.raadplegenMeldingDetail(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<raadplegenMeldingDetailResponse> MeldingenService.raadplegenMeldingDetailAsync(raadplegenMeldingDetailRequest request) {
            return base.Channel.raadplegenMeldingDetailAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        raadplegenVlaggenResponse MeldingenService.raadplegenVlaggen(raadplegenVlaggenRequest request) {
            return base.Channel.raadplegenVlaggen(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<raadplegenVlaggenResponse> MeldingenService.raadplegenVlaggenAsync(raadplegenVlaggenRequest request) {
            return base.Channel.raadplegenVlaggenAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        raadplegenOntbrekendeMeldingenResponse MeldingenService.raadplegenOntbrekendeMeldingen(raadplegenOntbrekendeMeldingenRequest request) {
            return base.Channel.raadplegenOntbrekendeMeldingen(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<raadplegenOntbrekendeMeldingenResponse> MeldingenService.raadplegenOntbrekendeMeldingenAsync(raadplegenOntbrekendeMeldingenRequest request) {
            return base.Channel.raadplegenOntbrekendeMeldingenAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenAanvoerMeldingResponse MeldingenService.vastleggenAanvoerMelding(vastleggenAanvoerMeldingRequest request) {
            return base.Channel.vastleggenAanvoerMelding(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenAanvoerMeldingResponse> MeldingenService.vastleggenAanvoerMeldingAsync(vastleggenAanvoerMeldingRequest request) {
            return base.Channel.vastleggenAanvoerMeldingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenAfvoerMeldingResponse MeldingenService.vastleggenAfvoerMelding(vastleggenAfvoerMeldingRequest request) {
            return base.Channel.vastleggenAfvoerMelding(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenAfvoerMeldingResponse> MeldingenService.vastleggenAfvoerMeldingAsync(vastleggenAfvoerMeldingRequest request) {
            return base.Channel.vastleggenAfvoerMeldingAsync(request);
        }
        
        public System.Threading.Tasks.Task<vastleggenAfvoerMeldingResponse> vastleggenAfvoerMeldingAsync(vastleggenAfvoerMeldingRequestType vastleggenAfvoerMeldingRequest1) {
            vastleggenAfvoerMeldingRequest inValue = new vastleggenAfvoerMeldingRequest();
            inValue.vastleggenAfvoerMeldingRequest1 = vastleggenAfvoerMeldingRequest1;
            return ((MeldingenService)(this)).vastleggenAfvoerMeldingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenImportMeldingResponse MeldingenService.vastleggenImportMelding(vastleggenImportMeldingRequest request) {
            return base.Channel.vastleggenImportMelding(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenImportMeldingResponse> MeldingenService.vastleggenImportMeldingAsync(vastleggenImportMeldingRequest request) {
            return base.Channel.vastleggenImportMeldingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenGeboorteMeldingResponse MeldingenService.vastleggenGeboorteMelding(vastleggenGeboorteMeldingRequest request) {
            return base.Channel.vastleggenGeboorteMelding(request);
        }
        
        public vastleggenGeboorteMeldingResponseType vastleggenGeboorteMelding(vastleggenGeboorteMeldingRequestType vastleggenGeboorteMeldingRequest1) {
            vastleggenGeboorteMeldingRequest inValue = new vastleggenGeboorteMeldingRequest();
            inValue.vastleggenGeboorteMeldingRequest1 = vastleggenGeboorteMeldingRequest1;
            vastleggenGeboorteMeldingResponse retVal = ((MeldingenService)(this)).vastleggenGeboorteMelding(inValue);
            return retVal.vastleggenGeboorteMeldingResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenGeboorteMeldingResponse> MeldingenService.vastleggenGeboorteMeldingAsync(vastleggenGeboorteMeldingRequest request) {
            return base.Channel.vastleggenGeboorteMeldingAsync(request);
        }
        
        public System.Threading.Tasks.Task<vastleggenGeboorteMeldingResponse> vastleggenGeboorteMeldingAsync(vastleggenGeboorteMeldingRequestType vastleggenGeboorteMeldingRequest1) {
            vastleggenGeboorteMeldingRequest inValue = new vastleggenGeboorteMeldingRequest();
            inValue.vastleggenGeboorteMeldingRequest1 = vastleggenGeboorteMeldingRequest1;
            return ((MeldingenService)(this)).vastleggenGeboorteMeldingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenDoodMeldingResponse MeldingenService.vastleggenDoodMelding(vastleggenDoodMeldingRequest request) {
            return base.Channel.vastleggenDoodMelding(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenDoodMeldingResponse> MeldingenService.vastleggenDoodMeldingAsync(vastleggenDoodMeldingRequest request) {
            return base.Channel.vastleggenDoodMeldingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenDoodGeborenDierMeldingResponse MeldingenService.vastleggenDoodGeborenDierMelding(vastleggenDoodGeborenDierMeldingRequest request) {
            return base.Channel.vastleggenDoodGeborenDierMelding(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenDoodGeborenDierMeldingResponse> MeldingenService.vastleggenDoodGeborenDierMeldingAsync(vastleggenDoodGeborenDierMeldingRequest request) {
            return base.Channel.vastleggenDoodGeborenDierMeldingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenExportMeldingResponse MeldingenService.vastleggenExportMelding(vastleggenExportMeldingRequest request) {
            return base.Channel.vastleggenExportMelding(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenExportMeldingResponse> MeldingenService.vastleggenExportMeldingAsync(vastleggenExportMeldingRequest request) {
            return base.Channel.vastleggenExportMeldingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenMerkblokkadeMeldingResponse MeldingenService.vastleggenMerkblokkadeMelding(vastleggenMerkblokkadeMeldingRequest request) {
            return base.Channel.vastleggenMerkblokkadeMelding(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenMerkblokkadeMeldingResponse> MeldingenService.vastleggenMerkblokkadeMeldingAsync(vastleggenMerkblokkadeMeldingRequest request) {
            return base.Channel.vastleggenMerkblokkadeMeldingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenNoodslachtMeldingResponse MeldingenService.vastleggenNoodslachtMelding(vastleggenNoodslachtMeldingRequest request) {
            return base.Channel.vastleggenNoodslachtMelding(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenNoodslachtMeldingResponse> MeldingenService.vastleggenNoodslachtMeldingAsync(vastleggenNoodslachtMeldingRequest request) {
            return base.Channel.vastleggenNoodslachtMeldingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenSlachtMeldingResponse MeldingenService.vastleggenSlachtMelding(vastleggenSlachtMeldingRequest request) {
            return base.Channel.vastleggenSlachtMelding(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenSlachtMeldingResponse> MeldingenService.vastleggenSlachtMeldingAsync(vastleggenSlachtMeldingRequest request) {
            return base.Channel.vastleggenSlachtMeldingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenCombiImportSlachtMeldingResponse MeldingenService.vastleggenCombiImportSlachtMelding(vastleggenCombiImportSlachtMeldingRequest request) {
            return base.Channel.vastleggenCombiImportSlachtMelding(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenCombiImportSlachtMeldingResponse> MeldingenService.vastleggenCombiImportSlachtMeldingAsync(vastleggenCombiImportSlachtMeldingRequest request) {
            return base.Channel.vastleggenCombiImportSlachtMeldingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenCombiImportExportMeldingResponse MeldingenService.vastleggenCombiImportExportMelding(vastleggenCombiImportExportMeldingRequest request) {
            return base.Channel.vastleggenCombiImportExportMelding(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenCombiImportExportMeldingResponse> MeldingenService.vastleggenCombiImportExportMeldingAsync(vastleggenCombiImportExportMeldingRequest request) {
            return base.Channel.vastleggenCombiImportExportMeldingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenOverdrachtMerkenResponse MeldingenService.vastleggenOverdrachtMerken(vastleggenOverdrachtMerkenRequest request) {
            return base.Channel.vastleggenOverdrachtMerken(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenOverdrachtMerkenResponse> MeldingenService.vastleggenOverdrachtMerkenAsync(vastleggenOverdrachtMerkenRequest request) {
            return base.Channel.vastleggenOverdrachtMerkenAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenTijdelijkMerkResponse MeldingenService.vastleggenTijdelijkMerk(vastleggenTijdelijkMerkRequest request) {
            return base.Channel.vastleggenTijdelijkMerk(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenTijdelijkMerkResponse> MeldingenService.vastleggenTijdelijkMerkAsync(vastleggenTijdelijkMerkRequest request) {
            return base.Channel.vastleggenTijdelijkMerkAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenVervangendMerkResponse MeldingenService.vastleggenVervangendMerk(vastleggenVervangendMerkRequest request) {
            return base.Channel.vastleggenVervangendMerk(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenVervangendMerkResponse> MeldingenService.vastleggenVervangendMerkAsync(vastleggenVervangendMerkRequest request) {
            return base.Channel.vastleggenVervangendMerkAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenDiervlagMeldingResponse MeldingenService.vastleggenDiervlagMelding(vastleggenDiervlagMeldingRequest request) {
            return base.Channel.vastleggenDiervlagMelding(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenDiervlagMeldingResponse> MeldingenService.vastleggenDiervlagMeldingAsync(vastleggenDiervlagMeldingRequest request) {
            return base.Channel.vastleggenDiervlagMeldingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        intrekkenMeldingResponse MeldingenService.intrekkenMelding(intrekkenMeldingRequest request) {
            return base.Channel.intrekkenMelding(request);
        }
        
        public intrekkenMeldingResponseType intrekkenMelding(intrekkenMeldingRequestType intrekkenMeldingRequest1) {
            intrekkenMeldingRequest inValue = new intrekkenMeldingRequest();
            inValue.intrekkenMeldingRequest1 = intrekkenMeldingRequest1;
            intrekkenMeldingResponse retVal = ((MeldingenService)(this)).intrekkenMelding(inValue);
            return retVal.intrekkenMeldingResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<intrekkenMeldingResponse> MeldingenService.intrekkenMeldingAsync(intrekkenMeldingRequest request) {
            return base.Channel.intrekkenMeldingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenVermissingsMeldingResponse MeldingenService.vastleggenVermissingsMelding(vastleggenVermissingsMeldingRequest request) {
            return base.Channel.vastleggenVermissingsMelding(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenVermissingsMeldingResponse> MeldingenService.vastleggenVermissingsMeldingAsync(vastleggenVermissingsMeldingRequest request) {
            return base.Channel.vastleggenVermissingsMeldingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vastleggenGevondenMeldingResponse MeldingenService.vastleggenGevondenMelding(vastleggenGevondenMeldingRequest request) {
            return base.Channel.vastleggenGevondenMelding(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<vastleggenGevondenMeldingResponse> MeldingenService.vastleggenGevondenMeldingAsync(vastleggenGevondenMeldingRequest request) {
            return base.Channel.vastleggenGevondenMeldingAsync(request);
        }}
}
