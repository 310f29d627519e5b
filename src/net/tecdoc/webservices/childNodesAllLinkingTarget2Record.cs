#pragma warning disable 1591

namespace RenreTor.net.tecdoc.webservices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public partial class childNodesAllLinkingTarget2Record : childNodesAllLinkingTarget2RecordSrc {
        
        private string assemblyGroupNameField;
        
        private long assemblyGroupNodeIdField;
        
        private bool assemblyGroupNodeIdFieldSpecified;
        
        private bool hasChildsField;
        
        private bool hasChildsFieldSpecified;
        
        private long parentNodeIdField;
        
        private bool parentNodeIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assemblyGroupName {
            get {
                return this.assemblyGroupNameField;
            }
            set {
                this.assemblyGroupNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long assemblyGroupNodeId {
            get {
                return this.assemblyGroupNodeIdField;
            }
            set {
                this.assemblyGroupNodeIdField = value;
                if ((value!=0)) assemblyGroupNodeIdSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assemblyGroupNodeIdSpecified {
            get {
                return this.assemblyGroupNodeIdFieldSpecified;
            }
            set {
                this.assemblyGroupNodeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasChilds {
            get {
                return this.hasChildsField;
            }
            set {
                this.hasChildsField = value;
                if ((value!=false)) hasChildsSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasChildsSpecified {
            get {
                return this.hasChildsFieldSpecified;
            }
            set {
                this.hasChildsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long parentNodeId {
            get {
                return this.parentNodeIdField;
            }
            set {
                this.parentNodeIdField = value;
                if ((value!=0)) parentNodeIdSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parentNodeIdSpecified {
            get {
                return this.parentNodeIdFieldSpecified;
            }
            set {
                this.parentNodeIdFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
