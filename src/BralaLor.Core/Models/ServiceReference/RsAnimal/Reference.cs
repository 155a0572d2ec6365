namespace BralaLor.Core.RsAnimalService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.crvholding.com/commonTypes/")]
    public enum booleanType {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        T,
        
        F,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.crvholding.com/animal/", ConfigurationName="RsAnimalService.rsAnimalPortType")]
    public interface rsAnimalPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="modifyAnimalManagement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        modifyAnimalManagementResponse1 modifyAnimalManagement(modifyAnimalManagementRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="modifyAnimalManagement", ReplyAction="*")]
        System.Threading.Tasks.Task<modifyAnimalManagementResponse1> modifyAnimalManagementAsync(modifyAnimalManagementRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addPlannedDeparture", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        addPlannedDepartureResponse1 addPlannedDeparture(addPlannedDepartureRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addPlannedDeparture", ReplyAction="*")]
        System.Threading.Tasks.Task<addPlannedDepartureResponse1> addPlannedDepartureAsync(addPlannedDepartureRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="deletePlannedDeparture", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deletePlannedDepartureResponse1 deletePlannedDeparture(deletePlannedDepartureRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="deletePlannedDeparture", ReplyAction="*")]
        System.Threading.Tasks.Task<deletePlannedDepartureResponse1> deletePlannedDepartureAsync(deletePlannedDepartureRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="listPlannedDeparture", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        listPlannedDepartureResponse1 listPlannedDeparture(listPlannedDepartureRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="listPlannedDeparture", ReplyAction="*")]
        System.Threading.Tasks.Task<listPlannedDepartureResponse1> listPlannedDepartureAsync(listPlannedDepartureRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="listFoodChainInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        listFoodChainInformationResponse1 listFoodChainInformation(listFoodChainInformationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="listFoodChainInformation", ReplyAction="*")]
        System.Threading.Tasks.Task<listFoodChainInformationResponse1> listFoodChainInformationAsync(listFoodChainInformationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="listPlannedArrival", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        listPlannedArrivalResponse1 listPlannedArrival(listPlannedArrivalRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="listPlannedArrival", ReplyAction="*")]
        System.Threading.Tasks.Task<listPlannedArrivalResponse1> listPlannedArrivalAsync(listPlannedArrivalRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="modifyPlannedArrival", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        modifyPlannedArrivalResponse1 modifyPlannedArrival(modifyPlannedArrivalRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="modifyPlannedArrival", ReplyAction="*")]
        System.Threading.Tasks.Task<modifyPlannedArrivalResponse1> modifyPlannedArrivalAsync(modifyPlannedArrivalRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAverageHerdWeight", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAverageHerdWeightResponse1 getAverageHerdWeight(getAverageHerdWeightRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAverageHerdWeight", ReplyAction="*")]
        System.Threading.Tasks.Task<getAverageHerdWeightResponse1> getAverageHerdWeightAsync(getAverageHerdWeightRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="listHerdPedigree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        listHerdPedigreeResponse1 listHerdPedigree(listHerdPedigreeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="listHerdPedigree", ReplyAction="*")]
        System.Threading.Tasks.Task<listHerdPedigreeResponse1> listHerdPedigreeAsync(listHerdPedigreeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addAnimalIndication", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        addAnimalIndicationResponse1 addAnimalIndication(addAnimalIndicationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addAnimalIndication", ReplyAction="*")]
        System.Threading.Tasks.Task<addAnimalIndicationResponse1> addAnimalIndicationAsync(addAnimalIndicationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="listAnimalIndication", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        listAnimalIndicationResponse1 listAnimalIndication(listAnimalIndicationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="listAnimalIndication", ReplyAction="*")]
        System.Threading.Tasks.Task<listAnimalIndicationResponse1> listAnimalIndicationAsync(listAnimalIndicationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="modifyAnimalIndication", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        modifyAnimalIndicationResponse1 modifyAnimalIndication(modifyAnimalIndicationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="modifyAnimalIndication", ReplyAction="*")]
        System.Threading.Tasks.Task<modifyAnimalIndicationResponse1> modifyAnimalIndicationAsync(modifyAnimalIndicationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getFoodChainInfoAvailable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getFoodChainInfoAvailableResponse1 getFoodChainInfoAvailable(getFoodChainInfoAvailableRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getFoodChainInfoAvailable", ReplyAction="*")]
        System.Threading.Tasks.Task<getFoodChainInfoAvailableResponse1> getFoodChainInfoAvailableAsync(getFoodChainInfoAvailableRequest1 request);
    }
}
