namespace RenreTor.net.tecdoc.webservices {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class childNodesPattern2Record : childNodesPattern2RecordSrc
    {

        private string assemblyGroupNameField;

        private long assemblyGroupNodeIdField;

        private bool assemblyGroupNodeIdFieldSpecified;

        private long parentNodeIdField;

        private bool parentNodeIdFieldSpecified;

        private long sortNoField;

        private bool sortNoFieldSpecified;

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
                if ((value != 0L)) {
                    this.assemblyGroupNodeIdSpecified = true;
                }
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
        public long parentNodeId {
            get {
                return this.parentNodeIdField;
            }
            set {
                this.parentNodeIdField = value;
                if ((value != 0L)) {
                    this.parentNodeIdSpecified = true;
                }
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long sortNo {
            get {
                return this.sortNoField;
            }
            set {
                this.sortNoField = value;
                if ((value != 0L)) {
                    this.sortNoSpecified = true;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortNoSpecified {
            get {
                return this.sortNoFieldSpecified;
            }
            set {
                this.sortNoFieldSpecified = value;
            }
        }
    }
}
