namespace RenreTor.net.tecdoc.webservices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class axleByIds3Record : axleByIds3RecordSrc {
        
        private axleDetailsById2Record axleDetails2Field;
        
        private long axleIdField;
        
        private bool axleIdFieldSpecified;
        
        private axleKeyNumbersRecord[] bodyTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public axleDetailsById2Record axleDetails2 {
            get {
                return this.axleDetails2Field;
            }
            set {
                this.axleDetails2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long axleId {
            get {
                return this.axleIdField;
            }
            set {
                this.axleIdField = value;
                if(value != 0L)
                    this.axleIdSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axleIdSpecified {
            get {
                return this.axleIdFieldSpecified;
            }
            set {
                this.axleIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("array", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public axleKeyNumbersRecord[] bodyType {
            get {
                return this.bodyTypeField;
            }
            set {
                this.bodyTypeField = value;
            }
        }
    }
}
