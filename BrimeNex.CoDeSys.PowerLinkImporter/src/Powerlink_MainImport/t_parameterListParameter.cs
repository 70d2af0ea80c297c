namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ethernet-powerlink.org")]
    public class t_parameterListParameter {
        
        private object[] ItemsField;
        
        private object[] Items1Field;
        
        private ItemsChoiceType[] Items1ElementNameField;
        
        private t_value actualValueField;
        
        private t_value defaultValueField;
        
        private t_value substituteValueField;
        
        private t_allowedValues allowedValuesField;
        
        private t_unit unitField;
        
        private t_property[] propertyField;
        
        private string uniqueIDField;
        
        private t_parameterTemplateAccess accessField;
        
        private bool accessSpecifiedField;
        
        private string accessListField;
        
        private t_parameterTemplateSupport supportField;
        
        private bool supportSpecifiedField;
        
        private bool persistentField;
        
        private string offsetField;
        
        private string multiplierField;
        
        private string templateIDRefField;
        
        private string conditionalSupportField;
        
        public t_parameterListParameter() {
            this.persistentField = false;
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
        
        [System.Xml.Serialization.XmlElementAttribute("BOOL", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("BYTE", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("CHAR", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("DINT", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("DWORD", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("INT", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("LINT", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("LREAL", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("LWORD", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("REAL", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("SINT", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("STRING", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("UDINT", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("UINT", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("ULINT", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("USINT", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("WORD", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("WSTRING", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("dataTypeIDRef", typeof(object))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Items1ElementName")]
        public object[] Items1 {
            get {
                return this.Items1Field;
            }
            set {
                this.Items1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] Items1ElementName {
            get {
                return this.Items1ElementNameField;
            }
            set {
                this.Items1ElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public t_value actualValue {
            get {
                return this.actualValueField;
            }
            set {
                this.actualValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public t_value defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public t_value substituteValue {
            get {
                return this.substituteValueField;
            }
            set {
                this.substituteValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public t_allowedValues allowedValues {
            get {
                return this.allowedValuesField;
            }
            set {
                this.allowedValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public t_unit unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("property")]
        public t_property[] property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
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
        public t_parameterTemplateAccess access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified {
            get {
                return this.accessSpecifiedField;
            }
            set {
                this.accessSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accessList {
            get {
                return this.accessListField;
            }
            set {
                this.accessListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public t_parameterTemplateSupport support {
            get {
                return this.supportField;
            }
            set {
                this.supportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportSpecified {
            get {
                return this.supportSpecifiedField;
            }
            set {
                this.supportSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool persistent {
            get {
                return this.persistentField;
            }
            set {
                this.persistentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string multiplier {
            get {
                return this.multiplierField;
            }
            set {
                this.multiplierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string templateIDRef {
            get {
                return this.templateIDRefField;
            }
            set {
                this.templateIDRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string conditionalSupport {
            get {
                return this.conditionalSupportField;
            }
            set {
                this.conditionalSupportField = value;
            }
        }
    }
}
