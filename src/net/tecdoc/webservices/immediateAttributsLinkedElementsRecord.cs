using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;

namespace RenreTor.net.tecdoc.webservices
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://server.cat.tecdoc.net")]
    public class immediateAttributsLinkedElementsRecord : immediateAttributsLinkedElementsRecordSrc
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long attrBlockNo
        {
            get { return this.attrBlockNoField; }
            set
            {
                this.attrBlockNoField = value;
                if ((value != 0)) this.attrBlockNoSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrBlockNoSpecified
        {
            get { return this.attrBlockNoFieldSpecified; }
            set { this.attrBlockNoFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long attrId
        {
            get { return this.attrIdField; }
            set
            {
                this.attrIdField = value;
                if ((value != 0)) this.attrIdSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrIdSpecified
        {
            get { return this.attrIdFieldSpecified; }
            set { this.attrIdFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool attrIsConditional
        {
            get { return this.attrIsConditionalField; }
            set
            {
                this.attrIsConditionalField = value;
                if ((value == true)) this.attrIsConditionalSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrIsConditionalSpecified
        {
            get { return this.attrIsConditionalFieldSpecified; }
            set { this.attrIsConditionalFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool attrIsInterval
        {
            get { return this.attrIsIntervalField; }
            set
            {
                this.attrIsIntervalField = value;
                if ((value == true)) this.attrIsIntervalSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrIsIntervalSpecified
        {
            get { return this.attrIsIntervalFieldSpecified; }
            set { this.attrIsIntervalFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attrName
        {
            get { return this.attrNameField; }
            set { this.attrNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attrShortName
        {
            get { return this.attrShortNameField; }
            set { this.attrShortNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long attrSuccessorId
        {
            get { return this.attrSuccessorIdField; }
            set
            {
                this.attrSuccessorIdField = value;
                if ((value != 0)) this.attrSuccessorIdSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrSuccessorIdSpecified
        {
            get { return this.attrSuccessorIdFieldSpecified; }
            set { this.attrSuccessorIdFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attrType
        {
            get { return this.attrTypeField; }
            set { this.attrTypeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attrUnit
        {
            get { return this.attrUnitField; }
            set { this.attrUnitField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attrValue
        {
            get { return this.attrValueField; }
            set { this.attrValueField = value; }
        }
    }
}
