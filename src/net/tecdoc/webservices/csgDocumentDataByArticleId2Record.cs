namespace RenreTor.net.tecdoc.webservices {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class csgDocumentDataByArticleId2Record : csgDocumentDataByArticleId2RecordSrc {
        
        private articleDocumentsByDocIdRecord articleDocField;
        
        private coordinatesByArticleDocumentRecord[] coSeqField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public articleDocumentsByDocIdRecord articleDoc {
            get {
                return this.articleDocField;
            }
            set {
                this.articleDocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("array", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public coordinatesByArticleDocumentRecord[] coSeq {
            get {
                return this.coSeqField;
            }
            set {
                this.coSeqField = value;
            }
        }
    }
}
