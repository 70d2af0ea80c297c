namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ethernet-powerlink.org")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ethernet-powerlink.org", IsNullable=false)]
    public class ISO15745ProfileContainer {
        
        private ISO15745Profile[] ISO15745ProfileField;
        
        [System.Xml.Serialization.XmlElementAttribute("ISO15745Profile")]
        public ISO15745Profile[] ISO15745Profile {
            get {
                return this.ISO15745ProfileField;
            }
            set {
                this.ISO15745ProfileField = value;
            }
        }
    }
}
