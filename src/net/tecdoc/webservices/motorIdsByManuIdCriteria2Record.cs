namespace RenreTor.net.tecdoc.webservices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class motorIdsByManuIdCriteria2Record : motorIdsByManuIdCriteria2RecordSrc {
        
        private long motorIdField;
        
        private bool motorIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long motorId {
            get {
                return this.motorIdField;
            }
            set {
                this.motorIdField = value;
                if(value != 0L)
                    this.motorIdSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motorIdSpecified {
            get {
                return this.motorIdFieldSpecified;
            }
            set {
                this.motorIdFieldSpecified = value;
            }
        }
    }
}
