namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ethernet-powerlink.org")]
    public class templateList {
        
        private t_parameterTemplate[] parameterTemplateField;
        
        [System.Xml.Serialization.XmlElementAttribute("parameterTemplate")]
        public t_parameterTemplate[] parameterTemplate {
            get {
                return this.parameterTemplateField;
            }
            set {
                this.parameterTemplateField = value;
            }
        }
    }
}
