namespace RenreTor.net.tecdoc.webservices {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class articleDirectSearchById3Record : articleDirectSearchById3RecordSrc {
        
        private string articleAddNameField;
        
        private long articleIdField;
        
        private bool articleIdFieldSpecified;
        
        private string articleNameField;
        
        private string articleNoField;
        
        private long articleStateField;
        
        private bool articleStateFieldSpecified;
        
        private string articleStateNameField;
        
        private string brandNameField;
        
        private long brandNoField;
        
        private bool brandNoFieldSpecified;
        
        private bool flagAccessoriesField;

        private bool flagAccessoriesFieldSpecified;

        private bool flagCertificationCompulsoryField;

        private bool flagCertificationCompulsoryFieldSpecified;

        private bool flagRemanufacturedPartField;

        private bool flagRemanufacturedPartFieldSpecified;

        private bool flagSuitedforSelfServiceField;

        private bool flagSuitedforSelfServiceFieldSpecified;
        
        private long genericArticleIdField;
        
        private bool genericArticleIdFieldSpecified;

        private bool hasAppendageField;

        private bool hasAppendageFieldSpecified;

        private bool hasAxleLinkField;

        private bool hasAxleLinkFieldSpecified;

        private bool hasCsGraphicsField;

        private bool hasCsGraphicsFieldSpecified;

        private bool hasDocumentsField;

        private bool hasDocumentsFieldSpecified;

        private bool hasLessDiscountField;

        private bool hasLessDiscountFieldSpecified;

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

        private bool hasUsageField;

        private bool hasUsageFieldSpecified;

        private bool hasVehicleLinkField;

        private bool hasVehicleLinkFieldSpecified;

        private int packingUnitField;

        private bool packingUnitFieldSpecified;

        private int quantityPerPackingUnitField;

        private bool quantityPerPackingUnitFieldSpecified;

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
        public long articleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
                if (value != 0) articleIdSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool articleIdSpecified {
            get {
                return this.articleIdFieldSpecified;
            }
            set {
                this.articleIdFieldSpecified = value;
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
                if (value != 0) articleStateSpecified = true;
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
                if (value != 0) brandNoSpecified = true;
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
        public bool flagAccessories {
            get {
                return this.flagAccessoriesField;
            }
            set {
                this.flagAccessoriesField = value;
                if (value) flagAccessoriesSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagAccessoriesSpecified {
            get {
                return this.flagAccessoriesFieldSpecified;
            }
            set {
                this.flagAccessoriesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool flagCertificationCompulsory {
            get {
                return this.flagCertificationCompulsoryField;
            }
            set {
                this.flagCertificationCompulsoryField = value;
                if (value) flagCertificationCompulsorySpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagCertificationCompulsorySpecified {
            get {
                return this.flagCertificationCompulsoryFieldSpecified;
            }
            set {
                this.flagCertificationCompulsoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool flagRemanufacturedPart {
            get {
                return this.flagRemanufacturedPartField;
            }
            set {
                this.flagRemanufacturedPartField = value;
                if (value) flagRemanufacturedPartSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagRemanufacturedPartSpecified {
            get {
                return this.flagRemanufacturedPartFieldSpecified;
            }
            set {
                this.flagRemanufacturedPartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool flagSuitedforSelfService {
            get {
                return this.flagSuitedforSelfServiceField;
            }
            set {
                this.flagSuitedforSelfServiceField = value;
                if (value) flagSuitedforSelfServiceSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagSuitedforSelfServiceSpecified {
            get {
                return this.flagSuitedforSelfServiceFieldSpecified;
            }
            set {
                this.flagSuitedforSelfServiceFieldSpecified = value;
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
                if (value != 0) genericArticleIdSpecified = true;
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
        public bool hasAppendage {
            get {
                return this.hasAppendageField;
            }
            set {
                this.hasAppendageField = value;
                if (value) hasAppendageSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasAppendageSpecified {
            get {
                return this.hasAppendageFieldSpecified;
            }
            set {
                this.hasAppendageFieldSpecified = value;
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
                if (value) hasAxleLinkSpecified = true;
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
        public bool hasCsGraphics {
            get {
                return this.hasCsGraphicsField;
            }
            set {
                this.hasCsGraphicsField = value;
                if (value) hasCsGraphicsSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasCsGraphicsSpecified {
            get {
                return this.hasCsGraphicsFieldSpecified;
            }
            set {
                this.hasCsGraphicsFieldSpecified = value;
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
                if (value) hasDocumentsSpecified = true;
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
        public bool hasLessDiscount {
            get {
                return this.hasLessDiscountField;
            }
            set {
                this.hasLessDiscountField = value;
                if (value) hasLessDiscountSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasLessDiscountSpecified {
            get {
                return this.hasLessDiscountFieldSpecified;
            }
            set {
                this.hasLessDiscountFieldSpecified = value;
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
                if (value) hasMarkLinkSpecified = true;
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
                if (value) hasMotorLinkSpecified = true;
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
                if (value) hasOENSpecified = true;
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
                if (value) hasPartListSpecified = true;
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
                if (value) hasPricesSpecified = true;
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
                if (value) hasSecurityInfoSpecified = true;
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
        public bool hasUsage {
            get {
                return this.hasUsageField;
            }
            set {
                this.hasUsageField = value;
                if (value) hasUsageSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasUsageSpecified {
            get {
                return this.hasUsageFieldSpecified;
            }
            set {
                this.hasUsageFieldSpecified = value;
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
                if (value) hasVehicleLinkSpecified = true;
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
                if (value != 0) packingUnitSpecified = true;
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
        public int quantityPerPackingUnit {
            get {
                return this.quantityPerPackingUnitField;
            }
            set {
                this.quantityPerPackingUnitField = value;
                if (value != 0) quantityPerPackingUnitSpecified = true;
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
