namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ethernet-powerlink.org")]
    public class t_DeviceIdentityProductText {
        
        private object[] ItemsField;
        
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
    }
}
