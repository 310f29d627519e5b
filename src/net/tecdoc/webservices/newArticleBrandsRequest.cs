namespace RenreTor.net.tecdoc.webservices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class newArticleBrandsRequest : newArticleBrandsRequestSrc {
        
        private string articleCountryField;

        private int dateFromField;

        private bool dateFromFieldSpecified;

        private int dateToField;

        private bool dateToFieldSpecified;

        private bool linkedField;

        private long linkingTargetIdField;

        private bool linkingTargetIdFieldSpecified;

        private string linkingTargetTypeField;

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
        public int dateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                if (value != 0) dateFromSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateFromSpecified {
            get {
                return this.dateFromFieldSpecified;
            }
            set {
                this.dateFromFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                if (value != 0) dateToSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateToSpecified {
            get {
                return this.dateToFieldSpecified;
            }
            set {
                this.dateToFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool linked {
            get {
                return this.linkedField;
            }
            set {
                this.linkedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long linkingTargetId {
            get {
                return this.linkingTargetIdField;
            }
            set {
                this.linkingTargetIdField = value;
                if (value != 0) linkingTargetIdSpecified = true;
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
