namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ethernet-powerlink.org", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        Boolean,
        
        Integer8,
        
        Integer16,
        
        Integer32,
        
        Unsigned8,
        
        Unsigned16,
        
        Unsigned32,
        
        Real32,
        
        Visible_String,
        
        Octet_String,
        
        Unicode_String,
        
        Time_of_Day,
        
        Time_Diff,
        
        Domain,
        
        Integer24,
        
        Real64,
        
        Integer40,
        
        Integer48,
        
        Integer56,
        
        Integer64,
        
        Unsigned24,
        
        Unsigned40,
        
        Unsigned48,
        
        Unsigned56,
        
        Unsigned64,
        
        MAC_ADDRESS,
        
        IP_ADDRESS,
        
        NETTIME
    }
}
