namespace RenreTor.net.tecdoc.webservices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public partial class articlePartListRequest : articlePartListRequestSrc {
        
        private string articleCountryField;
        
        private long articleIdField;
        
        private long articleLinkIdField;
        
        private bool articleLinkIdFieldSpecified;
        
        private string langField;
        
        private long linkingTargetIdField;
        
        private bool linkingTargetIdFieldSpecified;
        
        private string linkingTargetTypeField;
        
        private int priceDateField;
        
        private bool priceDateFieldSpecified;
        
        private int providerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleCountry {
            get {
                return this.articleCountryField;
            }
            set {
                this.articleCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long articleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long articleLinkId {
            get {
                return this.articleLinkIdField;
            }
            set {
                this.articleLinkIdField = value;
                if ((value != 0L)) {
                    this.articleLinkIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool articleLinkIdSpecified {
            get {
                return this.articleLinkIdFieldSpecified;
            }
            set {
                this.articleLinkIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long linkingTargetId {
            get {
                return this.linkingTargetIdField;
            }
            set {
                this.linkingTargetIdField = value;
                if ((value != 0L)) {
                    this.linkingTargetIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkingTargetIdSpecified {
            get {
                return this.linkingTargetIdFieldSpecified;
            }
            set {
                this.linkingTargetIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkingTargetType {
            get {
                return this.linkingTargetTypeField;
            }
            set {
                this.linkingTargetTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int priceDate {
            get {
                return this.priceDateField;
            }
            set {
                this.priceDateField = value;
                if ((value != 0)) {
                    this.priceDateSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceDateSpecified {
            get {
                return this.priceDateFieldSpecified;
            }
            set {
                this.priceDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
