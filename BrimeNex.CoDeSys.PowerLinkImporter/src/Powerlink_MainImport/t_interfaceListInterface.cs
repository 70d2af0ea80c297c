namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ethernet-powerlink.org")]
    public class t_interfaceListInterface {
        
        private fileListFile[] fileListField;
        
        private string maxModulesField;
        
        private bool unusedSlotsField;
        
        private bool multipleModulesField;
        
        private t_moduleAddressingHead moduleAddressingField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("file", IsNullable=false)]
        public fileListFile[] fileList {
            get {
                return this.fileListField;
            }
            set {
                this.fileListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string maxModules {
            get {
                return this.maxModulesField;
            }
            set {
                this.maxModulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool unusedSlots {
            get {
                return this.unusedSlotsField;
            }
            set {
                this.unusedSlotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool multipleModules {
            get {
                return this.multipleModulesField;
            }
            set {
                this.multipleModulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public t_moduleAddressingHead moduleAddressing {
            get {
                return this.moduleAddressingField;
            }
            set {
                this.moduleAddressingField = value;
            }
        }
    }
}
