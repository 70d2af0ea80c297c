namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ethernet-powerlink.org")]
    public class t_Object {
        
        private t_Object_ExtensionSubObject[] SubObjectField;
        
        private byte[] indexField;
        
        private string nameField;
        
        private byte[] dataTypeField;
        
        private t_ObjectAccessType accessTypeField;
        
        private string defaultValueField;
        
        private string actualValueField;
        
        private t_ObjectPDOMapping PDOmappingField;
        
        public t_Object() {
            this.PDOmappingField = t_ObjectPDOMapping.no;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SubObject")]
        public t_Object_ExtensionSubObject[] SubObject {
            get {
                return this.SubObjectField;
            }
            set {
                this.SubObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public t_ObjectAccessType accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string actualValue {
            get {
                return this.actualValueField;
            }
            set {
                this.actualValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(t_ObjectPDOMapping.no)]
        public t_ObjectPDOMapping PDOmapping {
            get {
                return this.PDOmappingField;
            }
            set {
                this.PDOmappingField = value;
            }
        }
    }
}
