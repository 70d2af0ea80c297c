namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ethernet-powerlink.org")]
    public enum t_parameterTemplateAccess {
        
        @const,
        
        read,
        
        write,
        
        readWrite,
        
        readWriteInput,
        
        readWriteOutput,
        
        noAccess
    }
}
