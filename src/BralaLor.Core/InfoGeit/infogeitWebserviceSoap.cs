namespace BralaLor.Core.InfoGeit {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.infogeit.nl")]
    public enum ErrorCode {
        
        ERR0003,
        
        ERR0004,
        
        ERR0005,
        
        ERR0100,
        
        ERR0101,
        
        ERR0102,
        
        ERR0103,
        
        ERR0104,
        
        ERR0105,
        
        ERR0106,
        
        ERR0107,
        
        ERR0108,
        
        ERR0109,
        
        ERR0110,
        
        ERR0111,
        
        ERR0112,
        
        ERR0113,
        
        ERR0120,
        
        ERR0121,
        
        ERR0122,
        
        ERR0123,
        
        ERR0124,
        
        ERR0125,
        
        ERR0126,
        
        ERR0127,
        
        ERR0128,
        
        ERR0131,
        
        ERR0132,
        
        ERR0133,
        
        ERR0134,
        
        ERR0135,
        
        ERR0140,
        
        ERR0141,
        
        ERR0143,
        
        ERR0144,
        
        ERR0145,
        
        ERR0146,
        
        ERR0147,
        
        ERR0148,
        
        ERR0150,
        
        ERR0151,
        
        ERR0152,
        
        ERR0153,
        
        ERR0160,
        
        ERR0161,
        
        ERR0162,
        
        ERR0163,
        
        ERR0164,
        
        ERR0165,
        
        ERR0166,
        
        ERR0167,
        
        ERR0168,
        
        ERR0169,
        
        ERR0170,
        
        ERR0171,
        
        ERR0172,
        
        ERR0173,
        
        ERR0174,
        
        ERR0175,
        
        ERR0176,
        
        ERR0177,
        
        ERR0178,
        
        ERR0179,
        
        ERR0180,
        
        ERR0181,
        
        ERR0199,
        
        ERR0210,
        
        ERR0301,
        
        ERR0302,
        
        ERR0310,
        
        ERR0311,
        
        ERR0312,
        
        ERR0323,
        
        ERR0399,
        
        ERR0400,
        
        ERR0401,
        
        MEL0001,
        
        ERR0183,
        
        ERR0184,
        
        ERR0185,
        
        ERR0007,
        
        ERR0008,
        
        ERR0114,
        
        ERR0115,
        
        ERR0186,
        
        ERR0154,
        
        ERR0116,
        
        ERR0117,
        
        ERR0118,
        
        ERR0009,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="service.infogeit.nl")]
    public enum ExportwaardigheidType {
        
        Ja,
        
        Nee,
        
        Nvt,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="service.infogeit.nl", ConfigurationName="InfoGeit.infogeitWebserviceSoap")]
public interface infogeitWebserviceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="service.infogeit.nl/AddVKIFormulieren", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddVKIFormulierenResponse AddVKIFormulieren(AddVKIFormulierenRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="service.infogeit.nl/AddVKIFormulieren", ReplyAction="*")]
        System.Threading.Tasks.Task<AddVKIFormulierenResponse> AddVKIFormulierenAsync(AddVKIFormulierenRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="service.infogeit.nl/GetVKIDieren", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVKIDierenResponse GetVKIDieren(GetVKIDierenRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="service.infogeit.nl/GetVKIDieren", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVKIDierenResponse> GetVKIDierenAsync(GetVKIDierenRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="service.infogeit.nl/AddSlachtkeurGegevens", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddSlachtkeurGegevensResponse AddSlachtkeurGegevens(AddSlachtkeurGegevensRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="service.infogeit.nl/AddSlachtkeurGegevens", ReplyAction="*")]
        System.Threading.Tasks.Task<AddSlachtkeurGegevensResponse> AddSlachtkeurGegevensAsync(AddSlachtkeurGegevensRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="service.infogeit.nl/GetSlachtkeurgegevens", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSlachtkeurgegevensResponse GetSlachtkeurgegevens(GetSlachtkeurgegevensRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="service.infogeit.nl/GetSlachtkeurgegevens", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSlachtkeurgegevensResponse> GetSlachtkeurgegevensAsync(GetSlachtkeurgegevensRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="service.infogeit.nl/GetVKI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVKIResponse GetVKI(GetVKIRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="service.infogeit.nl/GetVKI", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVKIResponse> GetVKIAsync(GetVKIRequest request);
    }
}
