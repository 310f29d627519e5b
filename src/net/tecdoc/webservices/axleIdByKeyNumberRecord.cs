using System.Xml.Serialization;

namespace RenreTor.net.tecdoc.webservices {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class axleIdByKeyNumberRecord : axleIdByKeyNumberRecordSrc {
        
        private long axleIdField;
        
        private bool axleIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long axleId {
            get {
                return this.axleIdField;
            }
            set {
                this.axleIdField = value;
                if (value != 0L) this.axleIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axleIdSpecified {
            get {
                return this.axleIdFieldSpecified;
            }
            set {
                this.axleIdFieldSpecified = value;
            }
        }
    }
}
