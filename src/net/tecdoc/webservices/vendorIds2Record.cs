#pragma warning disable 1591

namespace RenreTor.net.tecdoc.webservices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public partial class vendorIds2Record : vendorIds2RecordSrc {
        
        private int linkedArticlesField;
        
        private bool linkedArticlesFieldSpecified;
        
        private int linkedCarsField;
        
        private bool linkedCarsFieldSpecified;
        
        private long manuIdField;
        
        private bool manuIdFieldSpecified;
        
        private string manuNameField;
        
        private long markIdField;
        
        private bool markIdFieldSpecified;
        
        private string vendorNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int linkedArticles {
            get {
                return this.linkedArticlesField;
            }
            set {
                this.linkedArticlesField = value;
                if ((value!=0)) linkedArticlesSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkedArticlesSpecified {
            get {
                return this.linkedArticlesFieldSpecified;
            }
            set {
                this.linkedArticlesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int linkedCars {
            get {
                return this.linkedCarsField;
            }
            set {
                this.linkedCarsField = value;
                if ((value!=0)) linkedCarsSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkedCarsSpecified {
            get {
                return this.linkedCarsFieldSpecified;
            }
            set {
                this.linkedCarsFieldSpecified = value;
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
                if ((value!=0)) manuIdSpecified = true;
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
        public string manuName {
            get {
                return this.manuNameField;
            }
            set {
                this.manuNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long markId {
            get {
                return this.markIdField;
            }
            set {
                this.markIdField = value;
                if ((value!=0)) markIdSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool markIdSpecified {
            get {
                return this.markIdFieldSpecified;
            }
            set {
                this.markIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
