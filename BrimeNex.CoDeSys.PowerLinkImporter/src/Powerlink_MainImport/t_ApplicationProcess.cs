namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ethernet-powerlink.org")]
    public class t_ApplicationProcess {
        
        private templateList templateListField;
        
        private t_parameterListParameter[] parameterListField;
        
        private t_parameterGroup[] parameterGroupListField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public templateList templateList {
            get {
                return this.templateListField;
            }
            set {
                this.templateListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("parameter", IsNullable=false)]
        public t_parameterListParameter[] parameterList {
            get {
                return this.parameterListField;
            }
            set {
                this.parameterListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("parameterGroup", IsNullable=false)]
        public t_parameterGroup[] parameterGroupList {
            get {
                return this.parameterGroupListField;
            }
            set {
                this.parameterGroupListField = value;
            }
        }
    }
}
