namespace Powerlink_MainImport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ethernet-powerlink.org")]
    public class ISO15745Profile {
        
        private ProfileBody_DataType ProfileBodyField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProfileBody_DataType ProfileBody {
            get {
                return this.ProfileBodyField;
            }
            set {
                this.ProfileBodyField = value;
            }
        }
    }
}
