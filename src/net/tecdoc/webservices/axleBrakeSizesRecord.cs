using System.Xml.Serialization;

namespace RenreTor.net.tecdoc.webservices {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class axleBrakeSizesRecord : axleBrakeSizesRecordSrc {
        
        private string brakeSizeField;
        
        private long brakeSizeIdField;
        
        private bool brakeSizeIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string brakeSize {
            get {
                return this.brakeSizeField;
            }
            set {
                this.brakeSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long brakeSizeId {
            get {
                return this.brakeSizeIdField;
            }
            set {
                this.brakeSizeIdField = value;
                if (value != 0L) this.brakeSizeIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool brakeSizeIdSpecified {
            get {
                return this.brakeSizeIdFieldSpecified;
            }
            set {
                this.brakeSizeIdFieldSpecified = value;
            }
        }
    }
}
