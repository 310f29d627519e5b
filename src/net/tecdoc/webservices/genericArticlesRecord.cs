using System.Xml.Serialization;

namespace RenreTor.net.tecdoc.webservices {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class genericArticlesRecord : genericArticlesRecordSrc {
        
        private string assemblyGroupField;
        
        private string designationField;
        
        private long genericArticleIdField;
        
        private bool genericArticleIdFieldSpecified;
        
        private string masterDesignationField;
        
        private long searchTreeNodeIdField;
        
        private bool searchTreeNodeIdFieldSpecified;
        
        private string usageDesignationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assemblyGroup {
            get {
                return this.assemblyGroupField;
            }
            set {
                this.assemblyGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string designation {
            get {
                return this.designationField;
            }
            set {
                this.designationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long genericArticleId {
            get {
                return this.genericArticleIdField;
            }
            set {
                this.genericArticleIdField = value;
                if (value != 0L) this.genericArticleIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genericArticleIdSpecified {
            get {
                return this.genericArticleIdFieldSpecified;
            }
            set {
                this.genericArticleIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string masterDesignation {
            get {
                return this.masterDesignationField;
            }
            set {
                this.masterDesignationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long searchTreeNodeId {
            get {
                return this.searchTreeNodeIdField;
            }
            set {
                this.searchTreeNodeIdField = value;
                if (value != 0L) this.searchTreeNodeIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchTreeNodeIdSpecified {
            get {
                return this.searchTreeNodeIdFieldSpecified;
            }
            set {
                this.searchTreeNodeIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string usageDesignation {
            get {
                return this.usageDesignationField;
            }
            set {
                this.usageDesignationField = value;
            }
        }
    }
}
