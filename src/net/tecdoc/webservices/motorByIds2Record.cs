namespace RenreTor.net.tecdoc.webservices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class motorByIds2Record : motorByIds2RecordSrc {
        
        private motorByIdRecord motorDetailsField;
        
        private long motorIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public motorByIdRecord motorDetails {
            get {
                return this.motorDetailsField;
            }
            set {
                this.motorDetailsField = value;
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
