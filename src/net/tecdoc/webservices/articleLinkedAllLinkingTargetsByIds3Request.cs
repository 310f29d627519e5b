namespace RenreTor.net.tecdoc.webservices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class articleLinkedAllLinkingTargetsByIds3Request : articleLinkedAllLinkingTargetsByIds3RequestSrc {
        
        private string articleCountryField;

        private long articleIdField;

        private bool immediateAttributsField;

        private string langField;

        private linkedArticlePair[] linkedArticlePairsField;

        private string linkingTargetTypeField;

        private int numberplateTypeField;

        private bool numberplateTypeFieldSpecified;

        private int providerField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleCountry {
            get {
                return this.articleCountryField;
            }
            set {
                this.articleCountryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long articleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool immediateAttributs {
            get {
                return this.immediateAttributsField;
            }
            set {
                this.immediateAttributsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("array", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public linkedArticlePair[] linkedArticlePairs {
            get {
                return this.linkedArticlePairsField;
            }
            set {
                this.linkedArticlePairsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkingTargetType {
            get {
                return this.linkingTargetTypeField;
            }
            set {
                this.linkingTargetTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numberplateType {
            get {
                return this.numberplateTypeField;
            }
            set {
                this.numberplateTypeField = value;
                if (value != 0) numberplateTypeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberplateTypeSpecified {
            get {
                return this.numberplateTypeFieldSpecified;
            }
            set {
                this.numberplateTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
            }
        }
    }
}
