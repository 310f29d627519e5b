namespace RenreTor.net.tecdoc.webservices {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class articleAccessoryImmediateAttributsRecord : articleAccessoryImmediateAttributsRecordSrc
    {
        
        private long attrBlockNoField;
        
        private bool attrBlockNoFieldSpecified;
        
        private long attrIdField;
        
        private bool attrIdFieldSpecified;
        
        private bool attrIsConditionalField;
        
        private bool attrIsConditionalFieldSpecified;
        
        private bool attrIsIntervalField;
        
        private bool attrIsIntervalFieldSpecified;
        
        private string attrNameField;
        
        private string attrShortNameField;
        
        private long attrSuccessorIdField;
        
        private bool attrSuccessorIdFieldSpecified;
        
        private string attrTypeField;
        
        private string attrUnitField;
        
        private string attrValueField;
        
        private bool isAccessoryAttrField;
        
        private bool isAccessoryAttrFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long attrBlockNo {
            get {
                return this.attrBlockNoField;
            }
            set {
                this.attrBlockNoField = value;
                if ((value != 0L)) {
                    this.attrBlockNoSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrBlockNoSpecified {
            get {
                return this.attrBlockNoFieldSpecified;
            }
            set {
                this.attrBlockNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long attrId {
            get {
                return this.attrIdField;
            }
            set {
                this.attrIdField = value;
                if ((value != 0L)) {
                    this.attrIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrIdSpecified {
            get {
                return this.attrIdFieldSpecified;
            }
            set {
                this.attrIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool attrIsConditional {
            get {
                return this.attrIsConditionalField;
            }
            set {
                this.attrIsConditionalField = value;
                if ((value == true)) {
                    this.attrIsConditionalSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrIsConditionalSpecified {
            get {
                return this.attrIsConditionalFieldSpecified;
            }
            set {
                this.attrIsConditionalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool attrIsInterval {
            get {
                return this.attrIsIntervalField;
            }
            set {
                this.attrIsIntervalField = value;
                if ((value == true)) {
                    this.attrIsIntervalSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrIsIntervalSpecified {
            get {
                return this.attrIsIntervalFieldSpecified;
            }
            set {
                this.attrIsIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attrShortName {
            get {
                return this.attrShortNameField;
            }
            set {
                this.attrShortNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long attrSuccessorId {
            get {
                return this.attrSuccessorIdField;
            }
            set {
                this.attrSuccessorIdField = value;
                if ((value != 0L)) {
                    this.attrSuccessorIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrSuccessorIdSpecified {
            get {
                return this.attrSuccessorIdFieldSpecified;
            }
            set {
                this.attrSuccessorIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attrUnit {
            get {
                return this.attrUnitField;
            }
            set {
                this.attrUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attrValue {
            get {
                return this.attrValueField;
            }
            set {
                this.attrValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAccessoryAttr {
            get {
                return this.isAccessoryAttrField;
            }
            set {
                this.isAccessoryAttrField = value;
                if ((value == true)) {
                    this.isAccessoryAttrSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAccessoryAttrSpecified {
            get {
                return this.isAccessoryAttrFieldSpecified;
            }
            set {
                this.isAccessoryAttrFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class articleAccessoryList4Record : articleAccessoryList4RecordSrc
    {
        private articleAccessoryImmediateAttributsRecord[] accessoryAttributsField;
        
        private articleAccessoryList3Record accessoryDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("array", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public articleAccessoryImmediateAttributsRecord[] accessoryAttributs {
            get {
                return this.accessoryAttributsField;
            }
            set {
                this.accessoryAttributsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public articleAccessoryList3Record accessoryDetails {
            get {
                return this.accessoryDetailsField;
            }
            set {
                this.accessoryDetailsField = value;
            }
        }
    }
}
