namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ethernet-powerlink.org")]
    public class DataTypeList {
        
        private DataTypeListDefType[] defTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("defType")]
        public DataTypeListDefType[] defType {
            get {
                return this.defTypeField;
            }
            set {
                this.defTypeField = value;
            }
        }
    }
}
