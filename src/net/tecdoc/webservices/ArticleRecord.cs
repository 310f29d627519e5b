namespace RenreTor.net.tecdoc.webservices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public partial class DataSupplierFacetCounts {
        private int totalField;

        private DataSupplierFacetCount[] countsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("counts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DataSupplierFacetCount[] counts {
            get {
                return this.countsField;
            }
            set {
                this.countsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public partial class ImageRecord : AssetRecord {
        
        private string imageURL50Field;
        
        private string imageURL100Field;
        
        private string imageURL200Field;
        
        private string imageURL400Field;
        
        private string imageURL800Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imageURL50 {
            get {
                return this.imageURL50Field;
            }
            set {
                this.imageURL50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imageURL100 {
            get {
                return this.imageURL100Field;
            }
            set {
                this.imageURL100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imageURL200 {
            get {
                return this.imageURL200Field;
            }
            set {
                this.imageURL200Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imageURL400 {
            get {
                return this.imageURL400Field;
            }
            set {
                this.imageURL400Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imageURL800 {
            get {
                return this.imageURL800Field;
            }
            set {
                this.imageURL800Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public partial class PDFRecord : AssetRecord {
        private string urlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public partial class ArticleLinkageRecord {
        
        private int linkageTargetTypeIdField;
        
        private int linkageTargetIdField;
        
        private int legacyArticleLinkIdField;
        
        private int genericArticleIdField;
        
        private string genericArticleDescriptionField;
        
        private CriteriaRecord[] linkageCriteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int linkageTargetTypeId {
            get {
                return this.linkageTargetTypeIdField;
            }
            set {
                this.linkageTargetTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int linkageTargetId {
            get {
                return this.linkageTargetIdField;
            }
            set {
                this.linkageTargetIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int legacyArticleLinkId {
            get {
                return this.legacyArticleLinkIdField;
            }
            set {
                this.legacyArticleLinkIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int genericArticleId {
            get {
                return this.genericArticleIdField;
            }
            set {
                this.genericArticleIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string genericArticleDescription {
            get {
                return this.genericArticleDescriptionField;
            }
            set {
                this.genericArticleDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("linkageCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CriteriaRecord[] linkageCriteria {
            get {
                return this.linkageCriteriaField;
            }
            set {
                this.linkageCriteriaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public partial class CriteriaRecord {
        
        private int criteriaIdField;
        
        private string criteriaDescriptionField;
        
        private string criteriaAbbrDescriptionField;
        
        private string criteriaUnitDescriptionField;
        
        private string criteriaTypeField;
        
        private int successorCriteriaIdField;
        
        private bool successorCriteriaIdFieldSpecified;
        
        private string rawValueField;
        
        private string formattedValueField;
        
        private bool immediateDisplayField;
        
        private bool immediateDisplayFieldSpecified;
        
        private bool isMandatoryField;
        
        private bool isIntervalField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string criteriaDescription {
            get {
                return this.criteriaDescriptionField;
            }
            set {
                this.criteriaDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string criteriaAbbrDescription {
            get {
                return this.criteriaAbbrDescriptionField;
            }
            set {
                this.criteriaAbbrDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string criteriaUnitDescription {
            get {
                return this.criteriaUnitDescriptionField;
            }
            set {
                this.criteriaUnitDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string criteriaType {
            get {
                return this.criteriaTypeField;
            }
            set {
                this.criteriaTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int successorCriteriaId {
            get {
                return this.successorCriteriaIdField;
            }
            set {
                this.successorCriteriaIdField = value;
				if(value != 0) successorCriteriaIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool successorCriteriaIdSpecified {
            get {
                return this.successorCriteriaIdFieldSpecified;
            }
            set {
                this.successorCriteriaIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rawValue {
            get {
                return this.rawValueField;
            }
            set {
                this.rawValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formattedValue {
            get {
                return this.formattedValueField;
            }
            set {
                this.formattedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool immediateDisplay {
            get {
                return this.immediateDisplayField;
            }
            set {
                this.immediateDisplayField = value;
				if(value) immediateDisplaySpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool immediateDisplaySpecified {
            get {
                return this.immediateDisplayFieldSpecified;
            }
            set {
                this.immediateDisplayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isMandatory {
            get {
                return this.isMandatoryField;
            }
            set {
                this.isMandatoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isInterval {
            get {
                return this.isIntervalField;
            }
            set {
                this.isIntervalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public partial class ArticleRefRecord {
        
        private string articleNumberField;
        
        private int dataSupplierIdField;
        
        private bool dataSupplierIdFieldSpecified;
        
        private int mfrIdField;
        
        private string mfrNameField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleNumber {
            get {
                return this.articleNumberField;
            }
            set {
                this.articleNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dataSupplierId {
            get {
                return this.dataSupplierIdField;
            }
            set {
                this.dataSupplierIdField = value;
				if(value != 0) dataSupplierIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSupplierIdSpecified {
            get {
                return this.dataSupplierIdFieldSpecified;
            }
            set {
                this.dataSupplierIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mfrId {
            get {
                return this.mfrIdField;
            }
            set {
                this.mfrIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mfrName {
            get {
                return this.mfrNameField;
            }
            set {
                this.mfrNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public partial class ArticleTextRecord {
        
        private int informationTypeKeyField;
        
        private string informationTypeDescriptionField;
        
        private bool isImmediateDisplayField;
        
        private string[] textField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int informationTypeKey {
            get {
                return this.informationTypeKeyField;
            }
            set {
                this.informationTypeKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string informationTypeDescription {
            get {
                return this.informationTypeDescriptionField;
            }
            set {
                this.informationTypeDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isImmediateDisplay {
            get {
                return this.isImmediateDisplayField;
            }
            set {
                this.isImmediateDisplayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("text", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public partial class GenericArticleRecord {
        
        private int genericArticleIdField;
        
        private string genericArticleDescriptionField;
        
        private int legacyArticleIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int genericArticleId {
            get {
                return this.genericArticleIdField;
            }
            set {
                this.genericArticleIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string genericArticleDescription {
            get {
                return this.genericArticleDescriptionField;
            }
            set {
                this.genericArticleDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int legacyArticleId {
            get {
                return this.legacyArticleIdField;
            }
            set {
                this.legacyArticleIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public partial class MiscArticleDataRecord {
        
        private string additionalDescriptionField;
        
        private int articleStatusIdField;
        
        private bool articleStatusIdFieldSpecified;
        
        private string articleStatusDescriptionField;
        
        private int articleStatusValidFromDateField;
        
        private bool articleStatusValidFromDateFieldSpecified;
        
        private int quantityPerPackageField;
        
        private bool quantityPerPackageFieldSpecified;
        
        private int quantityPerPartPerPackageField;
        
        private bool quantityPerPartPerPackageFieldSpecified;
        
        private bool isSelfServicePackingField;
        
        private bool isSelfServicePackingFieldSpecified;
        
        private bool hasMandatoryMaterialCertificationField;
        
        private bool hasMandatoryMaterialCertificationFieldSpecified;
        
        private bool isRemanufacturedPartField;
        
        private bool isRemanufacturedPartFieldSpecified;
        
        private bool isAccessoryField;
        
        private bool isAccessoryFieldSpecified;
        
        private int batchSize1Field;
        
        private bool batchSize1FieldSpecified;
        
        private int batchSize2Field;
        
        private bool batchSize2FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string additionalDescription {
            get {
                return this.additionalDescriptionField;
            }
            set {
                this.additionalDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int articleStatusId {
            get {
                return this.articleStatusIdField;
            }
            set {
                this.articleStatusIdField = value;
				if(value != 0) articleStatusIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool articleStatusIdSpecified {
            get {
                return this.articleStatusIdFieldSpecified;
            }
            set {
                this.articleStatusIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleStatusDescription {
            get {
                return this.articleStatusDescriptionField;
            }
            set {
                this.articleStatusDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int articleStatusValidFromDate {
            get {
                return this.articleStatusValidFromDateField;
            }
            set {
                this.articleStatusValidFromDateField = value;
				if(value != 0) articleStatusValidFromDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool articleStatusValidFromDateSpecified {
            get {
                return this.articleStatusValidFromDateFieldSpecified;
            }
            set {
                this.articleStatusValidFromDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantityPerPackage {
            get {
                return this.quantityPerPackageField;
            }
            set {
                this.quantityPerPackageField = value;
				if(value != 0) quantityPerPackageSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantityPerPackageSpecified {
            get {
                return this.quantityPerPackageFieldSpecified;
            }
            set {
                this.quantityPerPackageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantityPerPartPerPackage {
            get {
                return this.quantityPerPartPerPackageField;
            }
            set {
                this.quantityPerPartPerPackageField = value;
				if(value != 0) quantityPerPartPerPackageSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantityPerPartPerPackageSpecified {
            get {
                return this.quantityPerPartPerPackageFieldSpecified;
            }
            set {
                this.quantityPerPartPerPackageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSelfServicePacking {
            get {
                return this.isSelfServicePackingField;
            }
            set {
                this.isSelfServicePackingField = value;
				if(value) isSelfServicePackingSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSelfServicePackingSpecified {
            get {
                return this.isSelfServicePackingFieldSpecified;
            }
            set {
                this.isSelfServicePackingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasMandatoryMaterialCertification {
            get {
                return this.hasMandatoryMaterialCertificationField;
            }
            set {
                this.hasMandatoryMaterialCertificationField = value;
				if(value) hasMandatoryMaterialCertificationSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasMandatoryMaterialCertificationSpecified {
            get {
                return this.hasMandatoryMaterialCertificationFieldSpecified;
            }
            set {
                this.hasMandatoryMaterialCertificationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRemanufacturedPart {
            get {
                return this.isRemanufacturedPartField;
            }
            set {
                this.isRemanufacturedPartField = value;
				if(value) isRemanufacturedPartSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRemanufacturedPartSpecified {
            get {
                return this.isRemanufacturedPartFieldSpecified;
            }
            set {
                this.isRemanufacturedPartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAccessory {
            get {
                return this.isAccessoryField;
            }
            set {
                this.isAccessoryField = value;
				if(value)isAccessorySpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAccessorySpecified {
            get {
                return this.isAccessoryFieldSpecified;
            }
            set {
                this.isAccessoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int batchSize1 {
            get {
                return this.batchSize1Field;
            }
            set {
                this.batchSize1Field = value;
				if(value != 0) batchSize1Specified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool batchSize1Specified {
            get {
                return this.batchSize1FieldSpecified;
            }
            set {
                this.batchSize1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int batchSize2 {
            get {
                return this.batchSize2Field;
            }
            set {
                this.batchSize2Field = value;
				if(value != 0) batchSize2Specified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool batchSize2Specified {
            get {
                return this.batchSize2FieldSpecified;
            }
            set {
                this.batchSize2FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public partial class ArticleRecord {
        
        private long dataSupplierIdField;
        
        private string articleNumberField;
        
        private long mfrIdField;
        
        private string mfrNameField;
        
        private MiscArticleDataRecord miscField;
        
        private GenericArticleRecord[] genericArticlesField;
        
        private ArticleTextRecord[] articleTextField;
        
        private string[] gtinsField;
        
        private string[] tradeNumbersField;
        
        private ArticleRefRecord[] oemNumbersField;
        
        private ArticleRefRecord[] replacesArticlesField;
        
        private ArticleRefRecord[] replacedByArticlesField;
        
        private CriteriaRecord[] articleCriteriaField;
        
        private ArticleLinkageRecord[] linkagesField;
        
        private PDFRecord[] pdfsField;
        
        private ImageRecord[] imagesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long dataSupplierId {
            get {
                return this.dataSupplierIdField;
            }
            set {
                this.dataSupplierIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleNumber {
            get {
                return this.articleNumberField;
            }
            set {
                this.articleNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long mfrId {
            get {
                return this.mfrIdField;
            }
            set {
                this.mfrIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mfrName {
            get {
                return this.mfrNameField;
            }
            set {
                this.mfrNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MiscArticleDataRecord misc {
            get {
                return this.miscField;
            }
            set {
                this.miscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("genericArticles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericArticleRecord[] genericArticles {
            get {
                return this.genericArticlesField;
            }
            set {
                this.genericArticlesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("articleText", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArticleTextRecord[] articleText {
            get {
                return this.articleTextField;
            }
            set {
                this.articleTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gtins", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] gtins {
            get {
                return this.gtinsField;
            }
            set {
                this.gtinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tradeNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] tradeNumbers {
            get {
                return this.tradeNumbersField;
            }
            set {
                this.tradeNumbersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oemNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArticleRefRecord[] oemNumbers {
            get {
                return this.oemNumbersField;
            }
            set {
                this.oemNumbersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("replacesArticles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArticleRefRecord[] replacesArticles {
            get {
                return this.replacesArticlesField;
            }
            set {
                this.replacesArticlesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("replacedByArticles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArticleRefRecord[] replacedByArticles {
            get {
                return this.replacedByArticlesField;
            }
            set {
                this.replacedByArticlesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("articleCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CriteriaRecord[] articleCriteria {
            get {
                return this.articleCriteriaField;
            }
            set {
                this.articleCriteriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("linkages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArticleLinkageRecord[] linkages {
            get {
                return this.linkagesField;
            }
            set {
                this.linkagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pdfs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PDFRecord[] pdfs {
            get {
                return this.pdfsField;
            }
            set {
                this.pdfsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("images", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageRecord[] images {
            get {
                return this.imagesField;
            }
            set {
                this.imagesField = value;
            }
        }
    }
}
