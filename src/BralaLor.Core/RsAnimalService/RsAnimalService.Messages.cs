namespace BralaLor.Core.RsAnimalService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class modifyAnimalManagementRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public modifyAnimalManagementRequest modifyAnimalManagementRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class modifyAnimalManagementResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public modifyAnimalManagementResponse modifyAnimalManagementResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addPlannedDepartureRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public addPlannedDepartureRequest addPlannedDepartureRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addPlannedDepartureResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public addPlannedDepartureResponse addPlannedDepartureResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deletePlannedDepartureRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public deletePlannedDepartureRequest deletePlannedDepartureRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deletePlannedDepartureResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public deletePlannedDepartureResponse deletePlannedDepartureResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listPlannedDepartureRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public listPlannedDepartureRequest listPlannedDepartureRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listPlannedDepartureResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public listPlannedDepartureResponse listPlannedDepartureResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listFoodChainInformationRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public listFoodChainInformationRequest listFoodChainInformationRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listFoodChainInformationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public listFoodChainInformationResponse listFoodChainInformationResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listPlannedArrivalRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public listPlannedArrivalRequest listPlannedArrivalRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listPlannedArrivalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public listPlannedArrivalResponse listPlannedArrivalResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class modifyPlannedArrivalRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public modifyPlannedArrivalRequest modifyPlannedArrivalRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class modifyPlannedArrivalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public modifyPlannedArrivalResponse modifyPlannedArrivalResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAverageHerdWeightRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public getAverageHerdWeightRequest getAverageHerdWeightRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAverageHerdWeightResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public getAverageHerdWeightResponse getAverageHerdWeightResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listHerdPedigreeRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public listHerdPedigreeRequest listHerdPedigreeRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listHerdPedigreeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public listHerdPedigreeResponse listHerdPedigreeResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addAnimalIndicationRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public addAnimalIndicationRequest addAnimalIndicationRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addAnimalIndicationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public addAnimalIndicationResponse addAnimalIndicationResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listAnimalIndicationRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public listAnimalIndicationRequest listAnimalIndicationRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listAnimalIndicationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public listAnimalIndicationResponse listAnimalIndicationResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class modifyAnimalIndicationRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public modifyAnimalIndicationRequest modifyAnimalIndicationRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class modifyAnimalIndicationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public modifyAnimalIndicationResponse modifyAnimalIndicationResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFoodChainInfoAvailableRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public getFoodChainInfoAvailableRequest getFoodChainInfoAvailableRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFoodChainInfoAvailableResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.crvholding.com/animalMessages/", Order=0)]
        public getFoodChainInfoAvailableResponse getFoodChainInfoAvailableResponse;
    }
    
    // Bodies of the operations that nobody calls: the contract needs the types, nothing reads a member.
    public class modifyAnimalManagementResponse { }
    public class addPlannedDepartureRequest { }
    public class addPlannedDepartureResponse { }
    public class deletePlannedDepartureRequest { }
    public class deletePlannedDepartureResponse { }
    public class listPlannedDepartureRequest { }
    public class listPlannedDepartureResponse { }
    public class listFoodChainInformationRequest { }
    public class listFoodChainInformationResponse { }
    public class listPlannedArrivalRequest { }
    public class listPlannedArrivalResponse { }
    public class modifyPlannedArrivalRequest { }
    public class modifyPlannedArrivalResponse { }
    public class getAverageHerdWeightRequest { }
    public class getAverageHerdWeightResponse { }
    public class listHerdPedigreeRequest { }
    public class listHerdPedigreeResponse { }
    public class addAnimalIndicationRequest { }
    public class addAnimalIndicationResponse { }
    public class listAnimalIndicationRequest { }
    public class listAnimalIndicationResponse { }
    public class modifyAnimalIndicationRequest { }
    public class modifyAnimalIndicationResponse { }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.crvholding.com/animalMessages/")]
    public class getFoodChainInfoAvailableRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private contextMessage contextMessageField;
        
        private getFoodChainInfoAvailableRequestType requestMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public contextMessage contextMessage {
            get {
                return this.contextMessageField;
            }
            set {
                this.contextMessageField = value;
                this.RaisePropertyChanged("contextMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public getFoodChainInfoAvailableRequestType requestMessage {
            get {
                return this.requestMessageField;
            }
            set {
                this.requestMessageField = value;
                this.RaisePropertyChanged("requestMessage");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.crvholding.com/animalMessages/")]
    public class getFoodChainInfoAvailableResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private animalChainValueAvailable[] responseMessageField;
        
        private serviceMessage serviceMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute("responseMessage", Order=0)]
        public animalChainValueAvailable[] responseMessage {
            get {
                return this.responseMessageField;
            }
            set {
                this.responseMessageField = value;
                this.RaisePropertyChanged("responseMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public serviceMessage serviceMessage {
            get {
                return this.serviceMessageField;
            }
            set {
                this.serviceMessageField = value;
                this.RaisePropertyChanged("serviceMessage");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>requestMessage of modifyAnimalManagement; its members are not used here.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.crvholding.com/animalMessages/")]
    public class modifyAnimalManagementRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.crvholding.com/commonTypes/")]
    public class contextMessageDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string contextCodeField;
        
        private string contextValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/common/", Order=0)]
        public string contextCode {
            get {
                return this.contextCodeField;
            }
            set {
                this.contextCodeField = value;
                this.RaisePropertyChanged("contextCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/common/", Order=1)]
        public string contextValue {
            get {
                return this.contextValueField;
            }
            set {
                this.contextValueField = value;
                this.RaisePropertyChanged("contextValue");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.crvholding.com/commonTypes/")]
    public class serviceMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string messageTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ws.crvholding.com/common/", Order=0)]
        public string messageText {
            get {
                return this.messageTextField;
            }
            set {
                this.messageTextField = value;
                this.RaisePropertyChanged("messageText");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
