using System.Xml.Serialization;

namespace RenreTor.net.tecdoc.webservices {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class criteria2Record : criteria2RecordSrc {
        
        private long criteriaIdField;
        
        private bool criteriaIdFieldSpecified;
        
        private string criteriaNameField;
        
        private string criteriaShortNameField;
        
        private string criteriaTypeField;
        
        private string criteriaUnitField;
        
        private bool isIntervalField;
        
        private bool isIntervalFieldSpecified;
        
        private long successorIdField;
        
        private bool successorIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
                if (value != 0L) this.criteriaIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool criteriaIdSpecified {
            get {
                return this.criteriaIdFieldSpecified;
            }
            set {
                this.criteriaIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string criteriaName {
            get {
                return this.criteriaNameField;
            }
            set {
                this.criteriaNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string criteriaShortName {
            get {
                return this.criteriaShortNameField;
            }
            set {
                this.criteriaShortNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string criteriaType {
            get {
                return this.criteriaTypeField;
            }
            set {
                this.criteriaTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string criteriaUnit {
            get {
                return this.criteriaUnitField;
            }
            set {
                this.criteriaUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isInterval {
            get {
                return this.isIntervalField;
            }
            set {
                this.isIntervalField = value;
                if (value == true) this.isIntervalSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIntervalSpecified {
            get {
                return this.isIntervalFieldSpecified;
            }
            set {
                this.isIntervalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long successorId {
            get {
                return this.successorIdField;
            }
            set {
                this.successorIdField = value;
                if (value != 0L) this.successorIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool successorIdSpecified {
            get {
                return this.successorIdFieldSpecified;
            }
            set {
                this.successorIdFieldSpecified = value;
            }
        }
    }
}
