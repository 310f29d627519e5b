namespace RenreTor.net.tecdoc.webservices {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class vehicleIdsByCriteriaRecord : vehicleIdsByCriteriaRecordSrc {
        
        private long carIdField;
        
        private bool carIdFieldSpecified;
        
        private string carNameField;
        
        private string carTypeField;
        
        private string firstCountryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long carId {
            get {
                return this.carIdField;
            }
            set {
                this.carIdField = value;
                if (value != 0) {
                    this.carIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool carIdSpecified {
            get {
                return this.carIdFieldSpecified;
            }
            set {
                this.carIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string carName {
            get {
                return this.carNameField;
            }
            set {
                this.carNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string carType {
            get {
                return this.carTypeField;
            }
            set {
                this.carTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string firstCountry {
            get {
                return this.firstCountryField;
            }
            set {
                this.firstCountryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class modelSeries2Record : modelSeries2RecordSrc {
        
        private int favorFlagField;
        
        private bool favorFlagFieldSpecified;
        
        private long modelIdField;
        
        private bool modelIdFieldSpecified;
        
        private string modelnameField;
        
        private int yearOfConstrFromField;
        
        private bool yearOfConstrFromFieldSpecified;
        
        private int yearOfConstrToField;
        
        private bool yearOfConstrToFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int favorFlag {
            get {
                return this.favorFlagField;
            }
            set {
                this.favorFlagField = value;
                if (value != 0) {
                    this.favorFlagSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool favorFlagSpecified {
            get {
                return this.favorFlagFieldSpecified;
            }
            set {
                this.favorFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
                if (value != 0) {
                    this.modelIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modelIdSpecified {
            get {
                return this.modelIdFieldSpecified;
            }
            set {
                this.modelIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modelname {
            get {
                return this.modelnameField;
            }
            set {
                this.modelnameField = value;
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
                if (value != 0) {
                    this.yearOfConstrFromSpecified = true;
                }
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
                if (value != 0) {
                    this.yearOfConstrToSpecified = true;
                }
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class modelSeriesRecord : modelSeriesRecordSrc {
        
        private long modelIdField;
        
        private bool modelIdFieldSpecified;
        
        private string modelnameField;
        
        private int yearOfConstrFromField;
        
        private bool yearOfConstrFromFieldSpecified;
        
        private int yearOfConstrToField;
        
        private bool yearOfConstrToFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
                if (value != 0) {
                    this.modelIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modelIdSpecified {
            get {
                return this.modelIdFieldSpecified;
            }
            set {
                this.modelIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modelname {
            get {
                return this.modelnameField;
            }
            set {
                this.modelnameField = value;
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
                if (value != 0) {
                    this.yearOfConstrFromSpecified = true;
                }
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
                if (value != 0) {
                    this.yearOfConstrToSpecified = true;
                }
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
