namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ethernet-powerlink.org")]
    public class DataTypeListDefType {
        
        private object ItemField;
        
        private ItemChoiceType ItemElementNameField;
        
        private byte[] dataTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("Boolean", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Integer8", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Integer16", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Integer32", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Unsigned8", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Unsigned16", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Unsigned32", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Real32", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Visible_String", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Octet_String", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Unicode_String", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Time_of_Day", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Time_Diff", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Domain", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Integer24", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Real64", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Integer40", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Integer48", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Integer56", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Integer64", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Unsigned24", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Unsigned40", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Unsigned48", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Unsigned56", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("Unsigned64", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("MAC_ADDRESS", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("IP_ADDRESS", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("NETTIME", typeof(object))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.ItemField;
            }
            set {
                this.ItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.ItemElementNameField;
            }
            set {
                this.ItemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
    }
}
