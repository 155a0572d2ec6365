namespace BralaLor.Core.InfoRund {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddVKIFormulieren", WrapperNamespace = "service.inforund.nl", IsWrapped = true)]
    public class AddVKIFormulierenRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "service.inforund.nl")]
        public AuthHeader AuthHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "service.inforund.nl", Order = 0)]
        public VKIFormulier[] VKIformulieren;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddVKIFormulierenResponse", WrapperNamespace = "service.inforund.nl", IsWrapped = true)]
    public class AddVKIFormulierenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "service.inforund.nl", Order = 0)]
        public ResponseClass AddVKIFormulierenResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetVKIDierenResponse", WrapperNamespace = "service.inforund.nl", IsWrapped = true)]
    public class GetVKIDierenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "service.inforund.nl", Order = 0)]
        public VKIDier[] GetVKIDierenResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddSlachtkeurGegevens", WrapperNamespace = "service.inforund.nl", IsWrapped = true)]
    public class AddSlachtkeurGegevensRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "service.inforund.nl")]
        public AuthHeader AuthHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "service.inforund.nl", Order = 0)]
        public SlachtkeurgegevensDetail[] Slachtkeurgegevensdetails;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddSlachtkeurGegevensResponse", WrapperNamespace = "service.inforund.nl", IsWrapped = true)]
    public class AddSlachtkeurGegevensResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "service.inforund.nl", Order = 0)]
        public ResponseClass AddSlachtkeurGegevensResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSlachtkeurgegevensResponse", WrapperNamespace = "service.inforund.nl", IsWrapped = true)]
    public class GetSlachtkeurgegevensResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "service.inforund.nl", Order = 0)]
        public SlachtkeurgegevensDetail[] GetSlachtkeurgegevensResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetVKIResponse", WrapperNamespace = "service.inforund.nl", IsWrapped = true)]
    public class GetVKIResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "service.inforund.nl", Order = 0)]
        public VKI[] GetVKIResult;

        public GetVKIResponse() {
        }

        public GetVKIResponse(VKI[] GetVKIResult) {
            this.GetVKIResult = GetVKIResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeelnameKwaliteitssysteem", WrapperNamespace = "service.inforund.nl", IsWrapped = true)]
    public class DeelnameKwaliteitssysteemRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "service.inforund.nl")]
        public AuthHeader AuthHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "service.inforund.nl", Order = 0)]
        public string ubn;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeelnameKwaliteitssysteemResponse", WrapperNamespace = "service.inforund.nl", IsWrapped = true)]
    public class DeelnameKwaliteitssysteemResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "service.inforund.nl", Order = 0)]
        public DeelnameKwaliteitssysteemStatus DeelnameKwaliteitssysteemResult;
    }
}
