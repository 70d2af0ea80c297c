namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ethernet-powerlink.org")]
    public class ObjectList {
        
        private t_Object[] ObjectField;
        
        [System.Xml.Serialization.XmlElementAttribute("Object")]
        public t_Object[] Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }
    }
}
