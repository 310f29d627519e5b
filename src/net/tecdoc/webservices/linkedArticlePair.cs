namespace RenreTor.net.tecdoc.webservices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public partial class linkedArticlePair : linkedArticlePairSrc {
        
        private long articleLinkIdField;
        
        private long linkingTargetIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long articleLinkId {
            get {
                return this.articleLinkIdField;
            }
            set {
                this.articleLinkIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long linkingTargetId {
            get {
                return this.linkingTargetIdField;
            }
            set {
                this.linkingTargetIdField = value;
            }
        }
    }
}
