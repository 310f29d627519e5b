namespace RenreTor.net.tecdoc.webservices {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class articleAccessoryList3Record : articleAccessoryList3RecordSrc
    {
        private long accessoryArticleIdField;
        
        private bool accessoryArticleIdFieldSpecified;
        
        private string accessoryArticleNameField;
        
        private long accessoryLinkIdField;
        
        private bool accessoryLinkIdFieldSpecified;
        
        private string articleAddNameField;
        
        private int articleListNoField;
        
        private bool articleListNoFieldSpecified;
        
        private string articleNameField;
        
        private string articleNoField;
        
        private long articleStateField;
        
        private bool articleStateFieldSpecified;
        
        private string articleStateNameField;
        
        private string brandNameField;
        
        private long brandNoField;
        
        private bool brandNoFieldSpecified;
        
        private long genericArticleIdField;
        
        private bool genericArticleIdFieldSpecified;
        
        private string genericArticleNameField;
        
        private bool hasAxleLinkField;
        
        private bool hasAxleLinkFieldSpecified;
        
        private bool hasDocumentsField;
        
        private bool hasDocumentsFieldSpecified;
        
        private bool hasMarkLinkField;
        
        private bool hasMarkLinkFieldSpecified;
        
        private bool hasMotorLinkField;
        
        private bool hasMotorLinkFieldSpecified;
        
        private bool hasOENField;
        
        private bool hasOENFieldSpecified;
        
        private bool hasPartListField;
        
        private bool hasPartListFieldSpecified;
        
        private bool hasPricesField;
        
        private bool hasPricesFieldSpecified;
        
        private bool hasSecurityInfoField;
        
        private bool hasSecurityInfoFieldSpecified;
        
        private bool hasVehicleLinkField;
        
        private bool hasVehicleLinkFieldSpecified;
        
        private int packingUnitField;
        
        private bool packingUnitFieldSpecified;
        
        private int quantityField;
        
        private bool quantityFieldSpecified;
        
        private int quantityPerPackingUnitField;
        
        private bool quantityPerPackingUnitFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long accessoryArticleId {
            get {
                return this.accessoryArticleIdField;
            }
            set {
                this.accessoryArticleIdField = value;
                if ((value != 0L)) {
                    this.accessoryArticleIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessoryArticleIdSpecified {
            get {
                return this.accessoryArticleIdFieldSpecified;
            }
            set {
                this.accessoryArticleIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string accessoryArticleName {
            get {
                return this.accessoryArticleNameField;
            }
            set {
                this.accessoryArticleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long accessoryLinkId {
            get {
                return this.accessoryLinkIdField;
            }
            set {
                this.accessoryLinkIdField = value;
                if ((value != 0L)) {
                    this.accessoryLinkIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessoryLinkIdSpecified {
            get {
                return this.accessoryLinkIdFieldSpecified;
            }
            set {
                this.accessoryLinkIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleAddName {
            get {
                return this.articleAddNameField;
            }
            set {
                this.articleAddNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int articleListNo {
            get {
                return this.articleListNoField;
            }
            set {
                this.articleListNoField = value;
                if ((value != 0)) {
                    this.articleListNoSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool articleListNoSpecified {
            get {
                return this.articleListNoFieldSpecified;
            }
            set {
                this.articleListNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleName {
            get {
                return this.articleNameField;
            }
            set {
                this.articleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleNo {
            get {
                return this.articleNoField;
            }
            set {
                this.articleNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long articleState {
            get {
                return this.articleStateField;
            }
            set {
                this.articleStateField = value;
                if ((value != 0L)) {
                    this.articleStateSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool articleStateSpecified {
            get {
                return this.articleStateFieldSpecified;
            }
            set {
                this.articleStateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleStateName {
            get {
                return this.articleStateNameField;
            }
            set {
                this.articleStateNameField = value;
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
        public long brandNo {
            get {
                return this.brandNoField;
            }
            set {
                this.brandNoField = value;
                if ((value != 0L)) {
                    this.brandNoSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool brandNoSpecified {
            get {
                return this.brandNoFieldSpecified;
            }
            set {
                this.brandNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long genericArticleId {
            get {
                return this.genericArticleIdField;
            }
            set {
                this.genericArticleIdField = value;
                if ((value != 0L)) {
                    this.genericArticleIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genericArticleIdSpecified {
            get {
                return this.genericArticleIdFieldSpecified;
            }
            set {
                this.genericArticleIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string genericArticleName {
            get {
                return this.genericArticleNameField;
            }
            set {
                this.genericArticleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasAxleLink {
            get {
                return this.hasAxleLinkField;
            }
            set {
                this.hasAxleLinkField = value;
                if ((value == true)) {
                    this.hasAxleLinkSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasAxleLinkSpecified {
            get {
                return this.hasAxleLinkFieldSpecified;
            }
            set {
                this.hasAxleLinkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasDocuments {
            get {
                return this.hasDocumentsField;
            }
            set {
                this.hasDocumentsField = value;
                if ((value == true)) {
                    this.hasDocumentsSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasDocumentsSpecified {
            get {
                return this.hasDocumentsFieldSpecified;
            }
            set {
                this.hasDocumentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasMarkLink {
            get {
                return this.hasMarkLinkField;
            }
            set {
                this.hasMarkLinkField = value;
                if ((value == true)) {
                    this.hasMarkLinkSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasMarkLinkSpecified {
            get {
                return this.hasMarkLinkFieldSpecified;
            }
            set {
                this.hasMarkLinkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasMotorLink {
            get {
                return this.hasMotorLinkField;
            }
            set {
                this.hasMotorLinkField = value;
                if ((value == true)) {
                    this.hasMotorLinkSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasMotorLinkSpecified {
            get {
                return this.hasMotorLinkFieldSpecified;
            }
            set {
                this.hasMotorLinkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasOEN {
            get {
                return this.hasOENField;
            }
            set {
                this.hasOENField = value;
                if ((value == true)) {
                    this.hasOENSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasOENSpecified {
            get {
                return this.hasOENFieldSpecified;
            }
            set {
                this.hasOENFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasPartList {
            get {
                return this.hasPartListField;
            }
            set {
                this.hasPartListField = value;
                if ((value == true)) {
                    this.hasPartListSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasPartListSpecified {
            get {
                return this.hasPartListFieldSpecified;
            }
            set {
                this.hasPartListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasPrices {
            get {
                return this.hasPricesField;
            }
            set {
                this.hasPricesField = value;
                if ((value == true)) {
                    this.hasPricesSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasPricesSpecified {
            get {
                return this.hasPricesFieldSpecified;
            }
            set {
                this.hasPricesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasSecurityInfo {
            get {
                return this.hasSecurityInfoField;
            }
            set {
                this.hasSecurityInfoField = value;
                if ((value == true)) {
                    this.hasSecurityInfoSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasSecurityInfoSpecified {
            get {
                return this.hasSecurityInfoFieldSpecified;
            }
            set {
                this.hasSecurityInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasVehicleLink {
            get {
                return this.hasVehicleLinkField;
            }
            set {
                this.hasVehicleLinkField = value;
                if ((value == true)) {
                    this.hasVehicleLinkSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasVehicleLinkSpecified {
            get {
                return this.hasVehicleLinkFieldSpecified;
            }
            set {
                this.hasVehicleLinkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int packingUnit {
            get {
                return this.packingUnitField;
            }
            set {
                this.packingUnitField = value;
                if ((value != 0)) {
                    this.packingUnitSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool packingUnitSpecified {
            get {
                return this.packingUnitFieldSpecified;
            }
            set {
                this.packingUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                if ((value != 0)) {
                    this.quantitySpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantityPerPackingUnit {
            get {
                return this.quantityPerPackingUnitField;
            }
            set {
                this.quantityPerPackingUnitField = value;
                if ((value != 0)) {
                    this.quantityPerPackingUnitSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantityPerPackingUnitSpecified {
            get {
                return this.quantityPerPackingUnitFieldSpecified;
            }
            set {
                this.quantityPerPackingUnitFieldSpecified = value;
            }
        }
    }
}
