namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileBody_Device_Powerlink_Modular_Head))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileBody_Device_Powerlink_Modular_Child))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ethernet-powerlink.org")]
    public class ProfileBody_Device_Powerlink : ProfileBody_DataType {
        
        private t_DeviceIdentity DeviceIdentityField;
        
        private t_ApplicationProcess ApplicationProcessField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public t_DeviceIdentity DeviceIdentity {
            get {
                return this.DeviceIdentityField;
            }
            set {
                this.DeviceIdentityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public t_ApplicationProcess ApplicationProcess {
            get {
                return this.ApplicationProcessField;
            }
            set {
                this.ApplicationProcessField = value;
            }
        }
    }
}
