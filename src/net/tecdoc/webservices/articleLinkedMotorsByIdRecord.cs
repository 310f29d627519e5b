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
    public class articleLinkedMotorsByIdRecord : articleLinkedMotorsByIdRecordSrc
    {

        private string assembledFromField;

        private string assembledToField;

        private int cylinderField;

        private bool cylinderFieldSpecified;

        private int cylinderCapacityField;

        private bool cylinderCapacityFieldSpecified;

        private string manuDescField;

        private long manuIdField;

        private bool manuIdFieldSpecified;

        private string motorCodeField;

        private long motorIdField;

        private bool motorIdFieldSpecified;

        private int powerHpField;

        private bool powerHpFieldSpecified;

        private int powerKwField;

        private bool powerKwFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assembledFrom
        {
            get { return this.assembledFromField; }
            set { this.assembledFromField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assembledTo
        {
            get { return this.assembledToField; }
            set { this.assembledToField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int cylinder
        {
            get { return this.cylinderField; }
            set
            {
                this.cylinderField = value;
                if ((value != 0)) this.cylinderSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cylinderSpecified
        {
            get { return this.cylinderFieldSpecified; }
            set { this.cylinderFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int cylinderCapacity
        {
            get { return this.cylinderCapacityField; }
            set
            {
                this.cylinderCapacityField = value;
                if ((value != 0)) this.cylinderCapacitySpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cylinderCapacitySpecified
        {
            get { return this.cylinderCapacityFieldSpecified; }
            set { this.cylinderCapacityFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string manuDesc
        {
            get { return this.manuDescField; }
            set { this.manuDescField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long manuId
        {
            get { return this.manuIdField; }
            set
            {
                this.manuIdField = value;
                if ((value != 0)) this.manuIdSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manuIdSpecified
        {
            get { return this.manuIdFieldSpecified; }
            set { this.manuIdFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string motorCode
        {
            get { return this.motorCodeField; }
            set { this.motorCodeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long motorId
        {
            get { return this.motorIdField; }
            set
            {
                this.motorIdField = value;
                if ((value != 0)) this.motorIdSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motorIdSpecified
        {
            get { return this.motorIdFieldSpecified; }
            set { this.motorIdFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int powerHp
        {
            get { return this.powerHpField; }
            set
            {
                this.powerHpField = value;
                if ((value != 0)) this.powerHpSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerHpSpecified
        {
            get { return this.powerHpFieldSpecified; }
            set { this.powerHpFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int powerKw
        {
            get { return this.powerKwField; }
            set
            {
                this.powerKwField = value;
                if ((value != 0)) this.powerKwSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerKwSpecified
        {
            get { return this.powerKwFieldSpecified; }
            set { this.powerKwFieldSpecified = value; }
        }
    }
}
