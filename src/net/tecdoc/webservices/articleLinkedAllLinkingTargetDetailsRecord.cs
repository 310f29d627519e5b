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
    public class articleLinkedAllLinkingTargetDetailsRecord : articleLinkedAllLinkingTargetDetailsRecordSrc
    {

        private long articleLinkIdField;

        private bool articleLinkIdFieldSpecified;

        private bool linkedField;

        private long linkingTargetIdField;

        private bool linkingTargetIdFieldSpecified;

        private string linkingTargetTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long articleLinkId
        {
            get { return this.articleLinkIdField; }
            set
            {
                this.articleLinkIdField = value;
                if ((value != 0)) this.articleLinkIdSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool articleLinkIdSpecified
        {
            get { return this.articleLinkIdFieldSpecified; }
            set { this.articleLinkIdFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool linked
        {
            get { return this.linkedField; }
            set { this.linkedField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long linkingTargetId
        {
            get { return this.linkingTargetIdField; }
            set
            {
                this.linkingTargetIdField = value;
                if ((value != 0)) this.linkingTargetIdSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkingTargetIdSpecified
        {
            get { return this.linkingTargetIdFieldSpecified; }
            set { this.linkingTargetIdFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkingTargetType
        {
            get { return this.linkingTargetTypeField; }
            set { this.linkingTargetTypeField = value; }
        }
    }
}
