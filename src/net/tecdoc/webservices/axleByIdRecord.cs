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
    public class axleByIdRecord : axleByIdRecordSrc
    {

        private string axleBodyTypeField;

        private string axleDescriptionField;

        private long axleIdField;

        private bool axleIdFieldSpecified;

        private int axleLoadFromField;

        private bool axleLoadFromFieldSpecified;

        private int axleLoadUptoField;

        private bool axleLoadUptoFieldSpecified;

        private string axleManufacturerField;

        private string axleModelField;

        private string axleStyleField;

        private string axleTypeField;

        private long axleTypeIdField;

        private bool axleTypeIdFieldSpecified;

        private string brakeTypeField;

        private int driveHeightFromField;

        private bool driveHeightFromFieldSpecified;

        private int driveHeightToField;

        private bool driveHeightToFieldSpecified;

        private string hubSystemField;

        private long manuIdField;

        private bool manuIdFieldSpecified;

        private string manuNameField;

        private string manuShortNameField;

        private long modelIdField;

        private bool modelIdFieldSpecified;

        private string modelNameField;

        private int trackGaugeField;

        private bool trackGaugeFieldSpecified;

        private string wheelMountField;

        private int yearOfConstrFromField;

        private bool yearOfConstrFromFieldSpecified;

        private int yearOfConstrToField;

        private bool yearOfConstrToFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axleBodyType
        {
            get { return this.axleBodyTypeField; }
            set { this.axleBodyTypeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axleDescription
        {
            get { return this.axleDescriptionField; }
            set { this.axleDescriptionField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long axleId
        {
            get { return this.axleIdField; }
            set
            {
                this.axleIdField = value;
                if ((value != 0)) this.axleIdSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axleIdSpecified
        {
            get { return this.axleIdFieldSpecified; }
            set { this.axleIdFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int axleLoadFrom
        {
            get { return this.axleLoadFromField; }
            set
            {
                this.axleLoadFromField = value;
                if ((value != 0)) this.axleLoadFromSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axleLoadFromSpecified
        {
            get { return this.axleLoadFromFieldSpecified; }
            set { this.axleLoadFromFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int axleLoadUpto
        {
            get { return this.axleLoadUptoField; }
            set
            {
                this.axleLoadUptoField = value;
                if ((value != 0)) this.axleLoadUptoSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axleLoadUptoSpecified
        {
            get { return this.axleLoadUptoFieldSpecified; }
            set { this.axleLoadUptoFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axleManufacturer
        {
            get { return this.axleManufacturerField; }
            set { this.axleManufacturerField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axleModel
        {
            get { return this.axleModelField; }
            set { this.axleModelField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axleStyle
        {
            get { return this.axleStyleField; }
            set { this.axleStyleField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axleType
        {
            get { return this.axleTypeField; }
            set { this.axleTypeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long axleTypeId
        {
            get { return this.axleTypeIdField; }
            set
            {
                this.axleTypeIdField = value;
                if ((value != 0)) this.axleTypeIdSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axleTypeIdSpecified
        {
            get { return this.axleTypeIdFieldSpecified; }
            set { this.axleTypeIdFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string brakeType
        {
            get { return this.brakeTypeField; }
            set { this.brakeTypeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int driveHeightFrom
        {
            get { return this.driveHeightFromField; }
            set
            {
                this.driveHeightFromField = value;
                if ((value != 0)) this.driveHeightFromSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool driveHeightFromSpecified
        {
            get { return this.driveHeightFromFieldSpecified; }
            set { this.driveHeightFromFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int driveHeightTo
        {
            get { return this.driveHeightToField; }
            set
            {
                this.driveHeightToField = value;
                if ((value != 0)) this.driveHeightToSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool driveHeightToSpecified
        {
            get { return this.driveHeightToFieldSpecified; }
            set { this.driveHeightToFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hubSystem
        {
            get { return this.hubSystemField; }
            set { this.hubSystemField = value; }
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
        public string manuName
        {
            get { return this.manuNameField; }
            set { this.manuNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string manuShortName
        {
            get { return this.manuShortNameField; }
            set { this.manuShortNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long modelId
        {
            get { return this.modelIdField; }
            set
            {
                this.modelIdField = value;
                if ((value != 0)) this.modelIdSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modelIdSpecified
        {
            get { return this.modelIdFieldSpecified; }
            set { this.modelIdFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modelName
        {
            get { return this.modelNameField; }
            set { this.modelNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int trackGauge
        {
            get { return this.trackGaugeField; }
            set
            {
                this.trackGaugeField = value;
                if ((value != 0)) this.trackGaugeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackGaugeSpecified
        {
            get { return this.trackGaugeFieldSpecified; }
            set { this.trackGaugeFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wheelMount
        {
            get { return this.wheelMountField; }
            set { this.wheelMountField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int yearOfConstrFrom
        {
            get { return this.yearOfConstrFromField; }
            set
            {
                this.yearOfConstrFromField = value;
                if ((value != 0)) this.yearOfConstrFromSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yearOfConstrFromSpecified
        {
            get { return this.yearOfConstrFromFieldSpecified; }
            set { this.yearOfConstrFromFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int yearOfConstrTo
        {
            get { return this.yearOfConstrToField; }
            set
            {
                this.yearOfConstrToField = value;
                if ((value != 0)) this.yearOfConstrToSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yearOfConstrToSpecified
        {
            get { return this.yearOfConstrToFieldSpecified; }
            set { this.yearOfConstrToFieldSpecified = value; }
        }
    }
}
