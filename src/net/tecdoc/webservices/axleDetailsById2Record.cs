namespace RenreTor.net.tecdoc.webservices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class axleDetailsById2Record : axleDetailsById2RecordSrc {
        
        private string axleBodyTypeField;
        
        private int axleBodyTypeIdField;
        
        private bool axleBodyTypeIdFieldSpecified;
        
        private string axleDescriptionField;
        
        private long axleIdField;
        
        private bool axleIdFieldSpecified;
        
        private int axleLoadFromField;
        
        private bool axleLoadFromFieldSpecified;
        
        private int axleLoadToField;
        
        private bool axleLoadToFieldSpecified;
        
        private string axleManufacturerField;
        
        private string axleModelField;
        
        private string axleStyleField;
        
        private int axleStyleIdField;
        
        private bool axleStyleIdFieldSpecified;
        
        private string axleTypeField;
        
        private int axleTypeIdField;
        
        private bool axleTypeIdFieldSpecified;

        private string brakeTypeField;

        private int brakeTypeIdField;

        private bool brakeTypeIdFieldSpecified;

        private int driveHeightFromField;

        private bool driveHeightFromFieldSpecified;

        private int driveHeightToField;

        private bool driveHeightToFieldSpecified;

        private string hubSystemField;

        private int trackGaugeField;

        private bool trackGaugeFieldSpecified;

        private string wheelMountField;

        private int wheelMountIdField;

        private bool wheelMountIdFieldSpecified;

        private int yearOfConstrFromField;

        private bool yearOfConstrFromFieldSpecified;

        private int yearOfConstrToField;
        
        private bool yearOfConstrToFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axleBodyType {
            get {
                return this.axleBodyTypeField;
            }
            set {
                this.axleBodyTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int axleBodyTypeId {
            get {
                return this.axleBodyTypeIdField;
            }
            set {
                this.axleBodyTypeIdField = value;
                if(value != 0)
                    this.axleBodyTypeIdSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axleBodyTypeIdSpecified {
            get {
                return this.axleBodyTypeIdFieldSpecified;
            }
            set {
                this.axleBodyTypeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axleDescription {
            get {
                return this.axleDescriptionField;
            }
            set {
                this.axleDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long axleId {
            get {
                return this.axleIdField;
            }
            set {
                this.axleIdField = value;
                if(value != 0L)
                    this.axleIdSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axleIdSpecified {
            get {
                return this.axleIdFieldSpecified;
            }
            set {
                this.axleIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int axleLoadFrom {
            get {
                return this.axleLoadFromField;
            }
            set {
                this.axleLoadFromField = value;
                if(value != 0)
                    this.axleLoadFromSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axleLoadFromSpecified {
            get {
                return this.axleLoadFromFieldSpecified;
            }
            set {
                this.axleLoadFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int axleLoadTo {
            get {
                return this.axleLoadToField;
            }
            set {
                this.axleLoadToField = value;
                if(value != 0)
                    this.axleLoadToSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axleLoadToSpecified {
            get {
                return this.axleLoadToFieldSpecified;
            }
            set {
                this.axleLoadToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axleManufacturer {
            get {
                return this.axleManufacturerField;
            }
            set {
                this.axleManufacturerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axleModel {
            get {
                return this.axleModelField;
            }
            set {
                this.axleModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axleStyle {
            get {
                return this.axleStyleField;
            }
            set {
                this.axleStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int axleStyleId {
            get {
                return this.axleStyleIdField;
            }
            set {
                this.axleStyleIdField = value;
                if(value != 0)
                    this.axleStyleIdSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axleStyleIdSpecified {
            get {
                return this.axleStyleIdFieldSpecified;
            }
            set {
                this.axleStyleIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axleType {
            get {
                return this.axleTypeField;
            }
            set {
                this.axleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int axleTypeId {
            get {
                return this.axleTypeIdField;
            }
            set {
                this.axleTypeIdField = value;
                if(value != 0)
                    this.axleTypeIdSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axleTypeIdSpecified {
            get {
                return this.axleTypeIdFieldSpecified;
            }
            set {
                this.axleTypeIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string brakeType {
            get {
                return this.brakeTypeField;
            }
            set {
                this.brakeTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int brakeTypeId {
            get {
                return this.brakeTypeIdField;
            }
            set {
                this.brakeTypeIdField = value;
                if(value != 0)
                    this.brakeTypeIdSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool brakeTypeIdSpecified {
            get {
                return this.brakeTypeIdFieldSpecified;
            }
            set {
                this.brakeTypeIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int driveHeightFrom {
            get {
                return this.driveHeightFromField;
            }
            set {
                this.driveHeightFromField = value;
                if(value != 0)
                    this.driveHeightFromSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool driveHeightFromSpecified {
            get {
                return this.driveHeightFromFieldSpecified;
            }
            set {
                this.driveHeightFromFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int driveHeightTo {
            get {
                return this.driveHeightToField;
            }
            set {
                this.driveHeightToField = value;
                if(value != 0)
                    this.driveHeightToSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool driveHeightToSpecified {
            get {
                return this.driveHeightToFieldSpecified;
            }
            set {
                this.driveHeightToFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hubSystem {
            get {
                return this.hubSystemField;
            }
            set {
                this.hubSystemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int trackGauge {
            get {
                return this.trackGaugeField;
            }
            set {
                this.trackGaugeField = value;
                if(value != 0)
                    this.trackGaugeSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackGaugeSpecified {
            get {
                return this.trackGaugeFieldSpecified;
            }
            set {
                this.trackGaugeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wheelMount {
            get {
                return this.wheelMountField;
            }
            set {
                this.wheelMountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int wheelMountId {
            get {
                return this.wheelMountIdField;
            }
            set {
                this.wheelMountIdField = value;
                if(value != 0)
                    this.wheelMountIdSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wheelMountIdSpecified {
            get {
                return this.wheelMountIdFieldSpecified;
            }
            set {
                this.wheelMountIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int yearOfConstrFrom {
            get {
                return this.yearOfConstrFromField;
            }
            set {
                this.yearOfConstrFromField = value;
                if(value != 0)
                    this.yearOfConstrFromSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yearOfConstrFromSpecified {
            get {
                return this.yearOfConstrFromFieldSpecified;
            }
            set {
                this.yearOfConstrFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int yearOfConstrTo {
            get {
                return this.yearOfConstrToField;
            }
            set {
                this.yearOfConstrToField = value;
                if(value != 0)
                    this.yearOfConstrToSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yearOfConstrToSpecified {
            get {
                return this.yearOfConstrToFieldSpecified;
            }
            set {
                this.yearOfConstrToFieldSpecified = value;
            }
        }
    }
}
