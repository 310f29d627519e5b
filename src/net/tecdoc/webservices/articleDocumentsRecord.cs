namespace RenreTor.net.tecdoc.webservices {
    using System.Diagnostics;
    using System.Xml.Serialization;  
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class articleDocumentsRecord : RenreTor.net.tecdoc.webservices.articleDocumentsRecordSrc {
        
        private string docFileNameField;
        
        private string docFileTypeNameField;
        
        private string docIdField;
        
        private long docLinkIdField;

        private bool docLinkIdFieldSpecified;
        
        private string docTextField;
        
        private long docTypeIdField;

        private bool docTypeIdFieldSpecified;
        
        private string docTypeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string docFileName {
            get {
                return this.docFileNameField;
            }
            set {
                this.docFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string docFileTypeName {
            get {
                return this.docFileTypeNameField;
            }
            set {
                this.docFileTypeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string docId {
            get {
                return this.docIdField;
            }
            set {
                this.docIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long docLinkId {
            get {
                return this.docLinkIdField;
            }
            set {
                this.docLinkIdField = value;

                if(value != 0)
                    this.docLinkIdSpecified = true;
                 
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool docLinkIdSpecified {
            get {
                return this.docLinkIdFieldSpecified;
            }
            set {
                this.docLinkIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string docText {
            get {
                return this.docTextField;
            }
            set {
                this.docTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long docTypeId {
            get {
                return this.docTypeIdField;
            }
            set {
                this.docTypeIdField = value;

                if(value != 0)
                    this.docTypeIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool docTypeIdSpecified {
            get {
                return this.docTypeIdFieldSpecified;
            }
            set {
                this.docTypeIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string docTypeName {
            get {
                return this.docTypeNameField;
            }
            set {
                this.docTypeNameField = value;
            }
        }
    }
}
