namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ethernet-powerlink.org")]
    public class t_parameterGroup {
        
        private object[] ItemsField;
        
        private object[] Items1Field;
        
        private string uniqueIDField;
        
        private bool configParameterField;
        
        private bool groupLevelVisibleField;
        
        private string conditionalUniqueIDRefField;
        
        public t_parameterGroup() {
            this.configParameterField = false;
            this.groupLevelVisibleField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("description", typeof(t_DeviceIdentityVendorTextDescription))]
        [System.Xml.Serialization.XmlElementAttribute("label", typeof(t_DeviceIdentityVendorTextLabel))]
        public object[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parameterGroup", typeof(t_parameterGroup))]
        [System.Xml.Serialization.XmlElementAttribute("parameterRef", typeof(t_parameterGroupParameterRef))]
        public object[] Items1 {
            get {
                return this.Items1Field;
            }
            set {
                this.Items1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string uniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool configParameter {
            get {
                return this.configParameterField;
            }
            set {
                this.configParameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool groupLevelVisible {
            get {
                return this.groupLevelVisibleField;
            }
            set {
                this.groupLevelVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string conditionalUniqueIDRef {
            get {
                return this.conditionalUniqueIDRefField;
            }
            set {
                this.conditionalUniqueIDRefField = value;
            }
        }
    }
}
