namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ethernet-powerlink.org")]
    public class ProfileBody_Device_Powerlink_Modular_Head : ProfileBody_Device_Powerlink {
        
        private t_moduleManagementHead moduleManagementField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public t_moduleManagementHead moduleManagement {
            get {
                return this.moduleManagementField;
            }
            set {
                this.moduleManagementField = value;
            }
        }
    }
}
