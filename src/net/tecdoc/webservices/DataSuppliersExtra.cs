using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace RenreTor.net.tecdoc.webservices
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://server.cat.tecdoc.net")]
    public class articleIdsWithStateRecord : articleIdsWithStateRecordSrc
    {
        private long articleIdField;

        private bool articleIdFieldSpecified;

        private long articleLinkIdField;

        private bool articleLinkIdFieldSpecified;

        private string articleNoField;

        private int articleStateIdField;

        private bool articleStateIdFieldSpecified;

        private string brandNameField;

        private long brandNoField;

        private bool brandNoFieldSpecified;

        private long genericArticleIdField;

        private bool genericArticleIdFieldSpecified;

        private string genericArticleNameField;

        private int sortNoField;

        private bool sortNoFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long articleId
        {
            get
            {
                return this.articleIdField;
            }
            set
            {
                this.articleIdField = value;
                if ((value != 0))
                {
                    this.articleIdSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool articleIdSpecified
        {
            get
            {
                return this.articleIdFieldSpecified;
            }
            set
            {
                this.articleIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long articleLinkId
        {
            get
            {
                return this.articleLinkIdField;
            }
            set
            {
                this.articleLinkIdField = value;
                if ((value != 0))
                {
                    this.articleLinkIdSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool articleLinkIdSpecified
        {
            get
            {
                return this.articleLinkIdFieldSpecified;
            }
            set
            {
                this.articleLinkIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleNo
        {
            get
            {
                return this.articleNoField;
            }
            set
            {
                this.articleNoField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int articleStateId
        {
            get
            {
                return this.articleStateIdField;
            }
            set
            {
                this.articleStateIdField = value;
                if ((value != 0))
                {
                    this.articleStateIdSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool articleStateIdSpecified
        {
            get
            {
                return this.articleStateIdFieldSpecified;
            }
            set
            {
                this.articleStateIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string brandName
        {
            get
            {
                return this.brandNameField;
            }
            set
            {
                this.brandNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long brandNo
        {
            get
            {
                return this.brandNoField;
            }
            set
            {
                this.brandNoField = value;
                if ((value != 0))
                {
                    this.brandNoSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool brandNoSpecified
        {
            get
            {
                return this.brandNoFieldSpecified;
            }
            set
            {
                this.brandNoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long genericArticleId
        {
            get
            {
                return this.genericArticleIdField;
            }
            set
            {
                this.genericArticleIdField = value;
                if ((value != 0))
                {
                    this.genericArticleIdSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool genericArticleIdSpecified
        {
            get
            {
                return this.genericArticleIdFieldSpecified;
            }
            set
            {
                this.genericArticleIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string genericArticleName
        {
            get
            {
                return this.genericArticleNameField;
            }
            set
            {
                this.genericArticleNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sortNo
        {
            get
            {
                return this.sortNoField;
            }
            set
            {
                this.sortNoField = value;
                if ((value != 0))
                {
                    this.sortNoSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool sortNoSpecified
        {
            get
            {
                return this.sortNoFieldSpecified;
            }
            set
            {
                this.sortNoFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://server.cat.tecdoc.net")]
    public class axleByCarIdRecord : axleByCarIdRecordSrc
    {
        private string axleDescriptionField;

        private string axleManufacturerField;

        private string axleModelField;

        private string axlePositionField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axleDescription
        {
            get
            {
                return this.axleDescriptionField;
            }
            set
            {
                this.axleDescriptionField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axleManufacturer
        {
            get
            {
                return this.axleManufacturerField;
            }
            set
            {
                this.axleManufacturerField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axleModel
        {
            get
            {
                return this.axleModelField;
            }
            set
            {
                this.axleModelField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axlePosition
        {
            get
            {
                return this.axlePositionField;
            }
            set
            {
                this.axlePositionField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://server.cat.tecdoc.net")]
    public class cabsByCarIdRecord : cabsByCarIdRecordSrc
    {
        private string cabNameField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cabName
        {
            get
            {
                return this.cabNameField;
            }
            set
            {
                this.cabNameField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://server.cat.tecdoc.net")]
    public class kbaNumbersByVehicleIdRecord : kbaNumbersByVehicleIdRecordSrc
    {
        private string kbaNoField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kbaNo
        {
            get
            {
                return this.kbaNoField;
            }
            set
            {
                this.kbaNoField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://server.cat.tecdoc.net")]
    public class motorCodesByCarIdRecord : motorCodesByCarIdRecordSrc
    {
        private string motorCodeField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string motorCode
        {
            get
            {
                return this.motorCodeField;
            }
            set
            {
                this.motorCodeField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://server.cat.tecdoc.net")]
    public class vehiclePrototypeRecord : vehiclePrototypeRecordSrc
    {
        private string prototypeField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prototype
        {
            get
            {
                return this.prototypeField;
            }
            set
            {
                this.prototypeField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2102.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://server.cat.tecdoc.net")]
    public class secondaryTypesByCarIdRecord : secondaryTypesByCarIdRecordSrc
    {
        private string subTypeDescriptionField;

        private long subTypeIdField;

        private bool subTypeIdFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subTypeDescription
        {
            get
            {
                return this.subTypeDescriptionField;
            }
            set
            {
                this.subTypeDescriptionField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long subTypeId
        {
            get
            {
                return this.subTypeIdField;
            }
            set
            {
                this.subTypeIdField = value;
                if ((value != 0))
                {
                    this.subTypeIdSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool subTypeIdSpecified
        {
            get
            {
                return this.subTypeIdFieldSpecified;
            }
            set
            {
                this.subTypeIdFieldSpecified = value;
            }
        }
    }
}
