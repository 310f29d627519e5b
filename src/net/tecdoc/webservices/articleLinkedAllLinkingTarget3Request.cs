namespace RenreTor.net.tecdoc.webservices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class articleLinkedAllLinkingTarget3Request : articleLinkedAllLinkingTarget3RequestSrc {
        private string articleCountryField;

        private long articleIdField;

        private string langField;

        private long linkingTargetIdField;

        private bool linkingTargetIdFieldSpecified;

        private long linkingTargetManuIdField;

        private string linkingTargetTypeField;

        private int providerField;

        private bool withMainArticlesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleCountry {
            get {
                return this.articleCountryField;
            }
            set {
                this.articleCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long articleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long linkingTargetId {
            get {
                return this.linkingTargetIdField;
            }
            set {
                this.linkingTargetIdField = value;
                if ((value != 0))
                {
                    this.linkingTargetIdSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkingTargetIdSpecified {
            get {
                return this.linkingTargetIdFieldSpecified;
            }
            set {
                this.linkingTargetIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long linkingTargetManuId {
            get {
                return this.linkingTargetManuIdField;
            }
            set {
                this.linkingTargetManuIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkingTargetType {
            get {
                return this.linkingTargetTypeField;
            }
            set {
                this.linkingTargetTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool withMainArticles {
            get {
                return this.withMainArticlesField;
            }
            set {
                this.withMainArticlesField = value;
            }
        }
    }
}
