namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ethernet-powerlink.org")]
    public class ProfileBody_CommunicationNetwork_Powerlink : ProfileBody_DataType {
        
        private t_ApplicationLayers ApplicationLayersField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public t_ApplicationLayers ApplicationLayers {
            get {
                return this.ApplicationLayersField;
            }
            set {
                this.ApplicationLayersField = value;
            }
        }
    }
}
