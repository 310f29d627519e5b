namespace RenreTor.net.tecdoc.webservices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class motorByIds3Record : motorByIds3RecordSrc {
        
        private motorDetails2Record motorDetails2Field;
        
        private long motorIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public motorDetails2Record motorDetails2 {
            get {
                return this.motorDetails2Field;
            }
            set {
                this.motorDetails2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long motorId {
            get {
                return this.motorIdField;
            }
            set {
                this.motorIdField = value;
            }
        }
    }
}
