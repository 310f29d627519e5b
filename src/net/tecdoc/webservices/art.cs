#pragma warning disable 1591

namespace RenreTor.net.tecdoc.webservices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class articlePricesNormalAustauschRecord : articlePricesNormalAustauschRecordSrc {
            
        private string currencyField;
        
        private bool hasLessDiscountField;

        private bool hasLessDiscountFieldSpecified;

        private int priceField;
        
        private bool priceFieldSpecified;
        
        private long priceTypeIdField;
        
        private bool priceTypeIdFieldSpecified;
        
        private string priceTypeNameField;
        
        private long priceUnitIdField;
        
        private bool priceUnitIdFieldSpecified;
        
        private string priceUnitNameField;
        
        private string quantityUnitIdField;
        
        private string quantityUnitNameField;
        
        private int validDateFromField;
        
        private bool validDateFromFieldSpecified;
        
        private int validDateToField;
        
        private bool validDateToFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasLessDiscount
        {
            get
            {
                return this.hasLessDiscountField;
            }
            set
            {
                this.hasLessDiscountField = value;
                if ((value==true)) {
                    this.hasLessDiscountSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasLessDiscountSpecified
        {
            get
            {
                return this.hasLessDiscountFieldSpecified;
            }
            set
            {
                this.hasLessDiscountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
                if ((value!=0)) {
                    this.priceSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceSpecified
        {
            get
            {
                return this.priceFieldSpecified;
            }
            set
            {
                this.priceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long priceTypeId
        {
            get
            {
                return this.priceTypeIdField;
            }
            set
            {
                this.priceTypeIdField = value;
                if ((value!=0)) {
                    this.priceTypeIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceTypeIdSpecified
        {
            get
            {
                return this.priceTypeIdFieldSpecified;
            }
            set
            {
                this.priceTypeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string priceTypeName
        {
            get
            {
                return this.priceTypeNameField;
            }
            set
            {
                this.priceTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long priceUnitId
        {
            get
            {
                return this.priceUnitIdField;
            }
            set
            {
                this.priceUnitIdField = value;
                if ((value!=0)) {
                    this.priceUnitIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceUnitIdSpecified
        {
            get
            {
                return this.priceUnitIdFieldSpecified;
            }
            set
            {
                this.priceUnitIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string priceUnitName
        {
            get
            {
                return this.priceUnitNameField;
            }
            set
            {
                this.priceUnitNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quantityUnitId
        {
            get
            {
                return this.quantityUnitIdField;
            }
            set
            {
                this.quantityUnitIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quantityUnitName
        {
            get
            {
                return this.quantityUnitNameField;
            }
            set
            {
                this.quantityUnitNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int validDateFrom
        {
            get
            {
                return this.validDateFromField;
            }
            set
            {
                this.validDateFromField = value;
                if ((value!=0)) {
                    this.validDateFromSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validDateFromSpecified
        {
            get
            {
                return this.validDateFromFieldSpecified;
            }
            set
            {
                this.validDateFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int validDateTo
        {
            get
            {
                return this.validDateToField;
            }
            set
            {
                this.validDateToField = value;
                if ((value!=0)) {
                    this.validDateToSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validDateToSpecified
        {
            get
            {
                return this.validDateToFieldSpecified;
            }
            set
            {
                this.validDateToFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class articleOENumbersRecord : articleOENumbersRecordSrc {
            
        private int blockNumberField;

        private bool blockNumberFieldSpecified;

        private string brandNameField;
        
        private string oeNumberField;
        
        private int sortNumberField;
        private bool sortNumberFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int blockNumber {
            get {
                return this.blockNumberField;
            }
            set {
                this.blockNumberField = value;
                if ((value!=0)) {
                    this.blockNumberSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockNumberSpecified {
            get {
                return this.blockNumberFieldSpecified;
            }
            set {
                this.blockNumberFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string brandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oeNumber {
            get {
                return this.oeNumberField;
            }
            set {
                this.oeNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sortNumber {
            get {
                return this.sortNumberField;
            }
            set {
                this.sortNumberField = value;
                if ((value!=0)) {
                    this.sortNumberSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortNumberSpecified {
            get {
                return this.sortNumberFieldSpecified;
            }
            set {
                this.sortNumberFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class replacedByNumbersRecord : replacedByNumbersRecordSrc {
            
        private long replaceArticleIdField;
        
        private bool replaceArticleIdFieldSpecified;
        
        private string replaceNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long replaceArticleId {
            get {
                return this.replaceArticleIdField;
            }
            set {
                this.replaceArticleIdField = value;
                if ((value!=0)) {
                    this.replaceArticleIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replaceArticleIdSpecified {
            get {
                return this.replaceArticleIdFieldSpecified;
            }
            set {
                this.replaceArticleIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string replaceNumber {
            get {
                return this.replaceNumberField;
            }
            set {
                this.replaceNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class replacedNumbersRecord : replacedNumbersRecordSrc {
            
        private long replaceArticleIdField;
        
        private bool replaceArticleIdFieldSpecified;
        
        private string replaceNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long replaceArticleId {
            get {
                return this.replaceArticleIdField;
            }
            set {
                this.replaceArticleIdField = value;
                if ((value!=0)) {
                    this.replaceArticleIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replaceArticleIdSpecified {
            get {
                return this.replaceArticleIdFieldSpecified;
            }
            set {
                this.replaceArticleIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string replaceNumber {
            get {
                return this.replaceNumberField;
            }
            set {
                this.replaceNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class usageNumbers2Record : usageNumbers2RecordSrc {
        
        private bool displayImmediateField;

        private bool displayImmediateFieldSpecified;
        
        private string usageNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool displayImmediate {
            get {
                return this.displayImmediateField;
            }
            set {
                this.displayImmediateField = value;
                if ((value==true)) {
                    this.displayImmediateSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayImmediateSpecified {
            get {
                return this.displayImmediateFieldSpecified;
            }
            set {
                this.displayImmediateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string usageNumber {
            get {
                return this.usageNumberField;
            }
            set {
                this.usageNumberField = value;
            }
        }
    }
}

#pragma warning restore 1591
