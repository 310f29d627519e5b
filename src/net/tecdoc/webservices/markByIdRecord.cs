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
    public class markByIdRecord : markByIdRecordSrc
    {

        private int linkedCarsField;

        private bool linkedCarsFieldSpecified;

        private string manuNameField;

        private long markIdField;

        private bool markIdFieldSpecified;

        private string markNameField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int linkedCars
        {
            get { return this.linkedCarsField; }
            set
            {
                this.linkedCarsField = value;
                if ((value != 0)) this.linkedCarsSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkedCarsSpecified
        {
            get { return this.linkedCarsFieldSpecified; }
            set { this.linkedCarsFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string manuName
        {
            get { return this.manuNameField; }
            set { this.manuNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long markId
        {
            get { return this.markIdField; }
            set
            {
                this.markIdField = value;
                if ((value != 0)) this.markIdSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool markIdSpecified
        {
            get { return this.markIdFieldSpecified; }
            set { this.markIdFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string markName
        {
            get { return this.markNameField; }
            set { this.markNameField = value; }
        }
    }
}
