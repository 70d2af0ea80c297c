namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ethernet-powerlink.org", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        BOOL,
        
        BYTE,
        
        CHAR,
        
        DINT,
        
        DWORD,
        
        INT,
        
        LINT,
        
        LREAL,
        
        LWORD,
        
        REAL,
        
        SINT,
        
        STRING,
        
        UDINT,
        
        UINT,
        
        ULINT,
        
        USINT,
        
        WORD,
        
        WSTRING,
        
        dataTypeIDRef
    }
}
