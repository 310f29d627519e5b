#pragma warning disable 1591

namespace RenreTor.net.tecdoc.webservices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public partial class shortCuts2Record : shortCuts2RecordSrc {
        
        private long shortCutIdField;
        
        private bool shortCutIdFieldSpecified;
        
        private string shortCutNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long shortCutId {
            get {
                return this.shortCutIdField;
            }
            set {
                this.shortCutIdField = value;
                if ((value!=0)) shortCutIdSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shortCutIdSpecified {
            get {
                return this.shortCutIdFieldSpecified;
            }
            set {
                this.shortCutIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shortCutName {
            get {
                return this.shortCutNameField;
            }
            set {
                this.shortCutNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
