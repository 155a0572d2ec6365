#pragma warning disable 1591

namespace BralaLor.Core.VeehandelService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://calvador.nl/")]
    public enum StalAnimalAction {
        
        Geboorte,
        
        Dood,
        
        ControleScan,
    }
}

#pragma warning restore 1591
