namespace RenreTor.net.tecdoc.webservices {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://server.cat.tecdoc.net")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    public class assignedArticleById4Record : assignedArticleById4RecordSrc {

        private string articleAddNameField;

        private long articleIdField;

        private bool articleIdFieldSpecified;

        private long articleLinkIdField;

        private bool articleLinkIdFieldSpecified;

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

        private bool flagServiceExchangePartField;

        private bool flagServiceExchangePartFieldSpecified;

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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleAddName {
            get {
                return this.articleAddNameField;
            }
            set {
                this.articleAddNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long articleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
                if ((value != ((long)(0)))) {
                    this.articleIdSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool articleIdSpecified {
            get {
                return this.articleIdFieldSpecified;
            }
            set {
                this.articleIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long articleLinkId {
            get {
                return this.articleLinkIdField;
            }
            set {
                this.articleLinkIdField = value;
                if ((value != ((long)(0)))) {
                    this.articleLinkIdSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool articleLinkIdSpecified {
            get {
                return this.articleLinkIdFieldSpecified;
            }
            set {
                this.articleLinkIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleName {
            get {
                return this.articleNameField;
            }
            set {
                this.articleNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleNo {
            get {
                return this.articleNoField;
            }
            set {
                this.articleNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long articleState {
            get {
                return this.articleStateField;
            }
            set {
                this.articleStateField = value;
                if ((value != ((long)(0)))) {
                    this.articleStateSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool articleStateSpecified {
            get {
                return this.articleStateFieldSpecified;
            }
            set {
                this.articleStateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleStateName {
            get {
                return this.articleStateNameField;
            }
            set {
                this.articleStateNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string brandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long brandNo {
            get {
                return this.brandNoField;
            }
            set {
                this.brandNoField = value;
                if ((value != ((long)(0)))) {
                    this.brandNoSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool brandNoSpecified {
            get {
                return this.brandNoFieldSpecified;
            }
            set {
                this.brandNoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool flagAccessories {
            get {
                return this.flagAccessoriesField;
            }
            set {
                this.flagAccessoriesField = value;
                if ((value == true)) {
                    this.flagAccessoriesSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagAccessoriesSpecified {
            get {
                return this.flagAccessoriesFieldSpecified;
            }
            set {
                this.flagAccessoriesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool flagCertificationCompulsory {
            get {
                return this.flagCertificationCompulsoryField;
            }
            set {
                this.flagCertificationCompulsoryField = value;
                if ((value == true)) {
                    this.flagCertificationCompulsorySpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagCertificationCompulsorySpecified {
            get {
                return this.flagCertificationCompulsoryFieldSpecified;
            }
            set {
                this.flagCertificationCompulsoryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool flagServiceExchangePart {
            get {
                return this.flagServiceExchangePartField;
            }
            set {
                this.flagServiceExchangePartField = value;
                if ((value == true)) {
                    this.flagServiceExchangePartSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagServiceExchangePartSpecified {
            get {
                return this.flagServiceExchangePartFieldSpecified;
            }
            set {
                this.flagServiceExchangePartFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool flagSuitedforSelfService {
            get {
                return this.flagSuitedforSelfServiceField;
            }
            set {
                this.flagSuitedforSelfServiceField = value;
                if ((value == true)) {
                    this.flagSuitedforSelfServiceSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagSuitedforSelfServiceSpecified {
            get {
                return this.flagSuitedforSelfServiceFieldSpecified;
            }
            set {
                this.flagSuitedforSelfServiceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long genericArticleId {
            get {
                return this.genericArticleIdField;
            }
            set {
                this.genericArticleIdField = value;
                if ((value != ((long)(0)))) {
                    this.genericArticleIdSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genericArticleIdSpecified {
            get {
                return this.genericArticleIdFieldSpecified;
            }
            set {
                this.genericArticleIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasAppendage {
            get {
                return this.hasAppendageField;
            }
            set {
                this.hasAppendageField = value;
                if ((value == true)) {
                    this.hasAppendageSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasAppendageSpecified {
            get {
                return this.hasAppendageFieldSpecified;
            }
            set {
                this.hasAppendageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasAxleLinkSpecified {
            get {
                return this.hasAxleLinkFieldSpecified;
            }
            set {
                this.hasAxleLinkFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasCsGraphics {
            get {
                return this.hasCsGraphicsField;
            }
            set {
                this.hasCsGraphicsField = value;
                if ((value == true)) {
                    this.hasCsGraphicsSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasCsGraphicsSpecified {
            get {
                return this.hasCsGraphicsFieldSpecified;
            }
            set {
                this.hasCsGraphicsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasDocumentsSpecified {
            get {
                return this.hasDocumentsFieldSpecified;
            }
            set {
                this.hasDocumentsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasLessDiscount {
            get {
                return this.hasLessDiscountField;
            }
            set {
                this.hasLessDiscountField = value;
                if ((value == true)) {
                    this.hasLessDiscountSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasLessDiscountSpecified {
            get {
                return this.hasLessDiscountFieldSpecified;
            }
            set {
                this.hasLessDiscountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasMarkLinkSpecified {
            get {
                return this.hasMarkLinkFieldSpecified;
            }
            set {
                this.hasMarkLinkFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasMotorLinkSpecified {
            get {
                return this.hasMotorLinkFieldSpecified;
            }
            set {
                this.hasMotorLinkFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasOENSpecified {
            get {
                return this.hasOENFieldSpecified;
            }
            set {
                this.hasOENFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasPartListSpecified {
            get {
                return this.hasPartListFieldSpecified;
            }
            set {
                this.hasPartListFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasPricesSpecified {
            get {
                return this.hasPricesFieldSpecified;
            }
            set {
                this.hasPricesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasSecurityInfoSpecified {
            get {
                return this.hasSecurityInfoFieldSpecified;
            }
            set {
                this.hasSecurityInfoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasUsage {
            get {
                return this.hasUsageField;
            }
            set {
                this.hasUsageField = value;
                if ((value == true)) {
                    this.hasUsageSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasUsageSpecified {
            get {
                return this.hasUsageFieldSpecified;
            }
            set {
                this.hasUsageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasVehicleLinkSpecified {
            get {
                return this.hasVehicleLinkFieldSpecified;
            }
            set {
                this.hasVehicleLinkFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool packingUnitSpecified {
            get {
                return this.packingUnitFieldSpecified;
            }
            set {
                this.packingUnitFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://server.cat.tecdoc.net")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    public class assignedArticleAttributs2Record : assignedArticleAttributs2RecordSrc {

        private long attrBlockNoField;

        private bool attrBlockNoFieldSpecified;

        private long attrIdField;

        private bool attrIdFieldSpecified;

        private bool attrIsConditionalField;

        private bool attrIsConditionalFieldSpecified;

        private bool attrIsIntervalField;

        private bool attrIsIntervalFieldSpecified;

        private bool attrIsLinkedField;

        private bool attrIsLinkedFieldSpecified;

        private string attrNameField;

        private string attrShortNameField;

        private long attrSuccessorIdField;

        private bool attrSuccessorIdFieldSpecified;

        private string attrTypeField;

        private string attrUnitField;

        private string attrValueField;

        private long attrValueIdField;

        private bool attrValueIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long attrBlockNo {
            get {
                return this.attrBlockNoField;
            }
            set {
                this.attrBlockNoField = value;
                if ((value != ((long)(0)))) {
                    this.attrBlockNoSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrBlockNoSpecified {
            get {
                return this.attrBlockNoFieldSpecified;
            }
            set {
                this.attrBlockNoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long attrId {
            get {
                return this.attrIdField;
            }
            set {
                this.attrIdField = value;
                if ((value != ((long)(0)))) {
                    this.attrIdSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrIdSpecified {
            get {
                return this.attrIdFieldSpecified;
            }
            set {
                this.attrIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool attrIsConditional {
            get {
                return this.attrIsConditionalField;
            }
            set {
                this.attrIsConditionalField = value;
                if ((value == true)) {
                    this.attrIsConditionalSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrIsConditionalSpecified {
            get {
                return this.attrIsConditionalFieldSpecified;
            }
            set {
                this.attrIsConditionalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool attrIsInterval {
            get {
                return this.attrIsIntervalField;
            }
            set {
                this.attrIsIntervalField = value;
                if ((value == true)) {
                    this.attrIsIntervalSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrIsIntervalSpecified {
            get {
                return this.attrIsIntervalFieldSpecified;
            }
            set {
                this.attrIsIntervalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool attrIsLinked {
            get {
                return this.attrIsLinkedField;
            }
            set {
                this.attrIsLinkedField = value;
                if ((value == true)) {
                    this.attrIsLinkedSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrIsLinkedSpecified {
            get {
                return this.attrIsLinkedFieldSpecified;
            }
            set {
                this.attrIsLinkedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attrShortName {
            get {
                return this.attrShortNameField;
            }
            set {
                this.attrShortNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long attrSuccessorId {
            get {
                return this.attrSuccessorIdField;
            }
            set {
                this.attrSuccessorIdField = value;
                if ((value != ((long)(0)))) {
                    this.attrSuccessorIdSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrSuccessorIdSpecified {
            get {
                return this.attrSuccessorIdFieldSpecified;
            }
            set {
                this.attrSuccessorIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attrUnit {
            get {
                return this.attrUnitField;
            }
            set {
                this.attrUnitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attrValue {
            get {
                return this.attrValueField;
            }
            set {
                this.attrValueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long attrValueId {
            get {
                return this.attrValueIdField;
            }
            set {
                this.attrValueIdField = value;
                if ((value != ((long)(0)))) {
                    this.attrValueIdSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrValueIdSpecified {
            get {
                return this.attrValueIdFieldSpecified;
            }
            set {
                this.attrValueIdFieldSpecified = value;
            }
        }
    }
}
