namespace RenreTor.net.tecdoc.webservices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class motorsByCarTypeManuIdTerm2Record : motorsByCarTypeManuIdTerm2RecordSrc {
        
        private int cylinderField;
        
        private bool cylinderFieldSpecified;
        
        private int cylinderCapacityField;
        
        private bool cylinderCapacityFieldSpecified;
        
        private long manuIdField;
        
        private bool manuIdFieldSpecified;
        
        private string manuTextField;
        
        private string motorCodeField;
        
        private long motorIdField;
        
        private bool motorIdFieldSpecified;
        
        private int powerHPField;
        
        private bool powerHPFieldSpecified;
        
        private int powerKWField;
        
        private bool powerKWFieldSpecified;
        
        private string sellsTermField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int cylinder {
            get {
                return this.cylinderField;
            }
            set {
                this.cylinderField = value;
                if(value != 0)
                    this.cylinderSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cylinderSpecified {
            get {
                return this.cylinderFieldSpecified;
            }
            set {
                this.cylinderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int cylinderCapacity {
            get {
                return this.cylinderCapacityField;
            }
            set {
                this.cylinderCapacityField = value;
                if(value != 0)
                    this.cylinderCapacitySpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cylinderCapacitySpecified {
            get {
                return this.cylinderCapacityFieldSpecified;
            }
            set {
                this.cylinderCapacityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long manuId {
            get {
                return this.manuIdField;
            }
            set {
                this.manuIdField = value;
                if(value != 0L)
                    this.manuIdSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manuIdSpecified {
            get {
                return this.manuIdFieldSpecified;
            }
            set {
                this.manuIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string manuText {
            get {
                return this.manuTextField;
            }
            set {
                this.manuTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string motorCode {
            get {
                return this.motorCodeField;
            }
            set {
                this.motorCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long motorId {
            get {
                return this.motorIdField;
            }
            set {
                this.motorIdField = value;
                if(value != 0L)
                    this.motorIdSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motorIdSpecified {
            get {
                return this.motorIdFieldSpecified;
            }
            set {
                this.motorIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int powerHP {
            get {
                return this.powerHPField;
            }
            set {
                this.powerHPField = value;
                if(value != 0)
                    this.powerHPSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerHPSpecified {
            get {
                return this.powerHPFieldSpecified;
            }
            set {
                this.powerHPFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int powerKW {
            get {
                return this.powerKWField;
            }
            set {
                this.powerKWField = value;
                if(value != 0)
                    this.powerKWSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerKWSpecified {
            get {
                return this.powerKWFieldSpecified;
            }
            set {
                this.powerKWFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sellsTerm {
            get {
                return this.sellsTermField;
            }
            set {
                this.sellsTermField = value;
            }
        }
    }
}
