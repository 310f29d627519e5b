using System.Xml.Serialization;

namespace RenreTor.net.tecdoc.webservices {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class axleKeyNumbersRecord : axleKeyNumbersRecordSrc {
        
        private string bodyTypeNameField;
        
        private long manuIdField;
        
        private bool manuIdFieldSpecified;
        
        private string manuNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bodyTypeName {
            get {
                return this.bodyTypeNameField;
            }
            set {
                this.bodyTypeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long manuId {
            get {
                return this.manuIdField;
            }
            set {
                this.manuIdField = value;
                if (value != 0L) this.manuIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manuIdSpecified {
            get {
                return this.manuIdFieldSpecified;
            }
            set {
                this.manuIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string manuName {
            get {
                return this.manuNameField;
            }
            set {
                this.manuNameField = value;
            }
        }
    }
}
