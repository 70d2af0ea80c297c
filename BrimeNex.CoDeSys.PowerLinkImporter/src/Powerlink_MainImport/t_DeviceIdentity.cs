namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ethernet-powerlink.org")]
    public class t_DeviceIdentity {
        
        private string vendorNameField;
        
        private string vendorIDField;
        
        private string productNameField;
        
        private string productIDField;
        
        private t_DeviceIdentityProductText productTextField;
        
        private string[] versionField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string productID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public t_DeviceIdentityProductText productText {
            get {
                return this.productTextField;
            }
            set {
                this.productTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("version")]
        public string[] version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}
