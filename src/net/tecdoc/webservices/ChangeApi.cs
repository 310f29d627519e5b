namespace RenreTor.net.tecdoc.webservices {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class newArticleIdsRecord : newArticleIdsRecordSrc {
        
        private string articleAddNameField;
        
        private long articleIdField;
        
        private bool articleIdFieldSpecified;
        
        private long articleLinkIdField;
        
        private bool articleLinkIdFieldSpecified;
        
        private string articleNoField;
        
        private long genericArticleIdField;
        
        private bool genericArticleIdFieldSpecified;
        
        private string genericArticleNameField;
        
        private long linkingTargetFromField;
        
        private bool linkingTargetFromFieldSpecified;
        
        private long linkingTargetIdField;
        
        private bool linkingTargetIdFieldSpecified;
        
        private string linkingTargetNameField;
        
        private long linkingTargetToField;
        
        private bool linkingTargetToFieldSpecified;
        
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
                if (value != 0) {
                    this.articleIdSpecified = true;
                }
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
        public long articleLinkId {
            get {
                return this.articleLinkIdField;
            }
            set {
                this.articleLinkIdField = value;
                if (value != 0) {
                    this.articleLinkIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool articleLinkIdSpecified {
            get {
                return this.articleLinkIdFieldSpecified;
            }
            set {
                this.articleLinkIdFieldSpecified = value;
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
        public long genericArticleId {
            get {
                return this.genericArticleIdField;
            }
            set {
                this.genericArticleIdField = value;
                if (value != 0) {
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
        public long linkingTargetFrom {
            get {
                return this.linkingTargetFromField;
            }
            set {
                this.linkingTargetFromField = value;
                if (value != 0) {
                    this.linkingTargetFromSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkingTargetFromSpecified {
            get {
                return this.linkingTargetFromFieldSpecified;
            }
            set {
                this.linkingTargetFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long linkingTargetId {
            get {
                return this.linkingTargetIdField;
            }
            set {
                this.linkingTargetIdField = value;
                if (value != 0) {
                    this.linkingTargetIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkingTargetIdSpecified {
            get {
                return this.linkingTargetIdFieldSpecified;
            }
            set {
                this.linkingTargetIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkingTargetName {
            get {
                return this.linkingTargetNameField;
            }
            set {
                this.linkingTargetNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long linkingTargetTo {
            get {
                return this.linkingTargetToField;
            }
            set {
                this.linkingTargetToField = value;
                if (value != 0) {
                    this.linkingTargetToSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkingTargetToSpecified {
            get {
                return this.linkingTargetToFieldSpecified;
            }
            set {
                this.linkingTargetToFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class newArticleBrandsRecord : newArticleBrandsRecordSrc {
        
        private long brandIdField;
        
        private bool brandIdFieldSpecified;
        
        private string brandNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long brandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                if (value != 0) {
                    this.brandIdSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool brandIdSpecified {
            get {
                return this.brandIdFieldSpecified;
            }
            set {
                this.brandIdFieldSpecified = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class articleLinkedVehiclesById2Record : articleLinkedVehiclesById2RecordSrc {
        
        private string assembledFromField;
        
        private string assembledToField;
        
        private string axisConfigurationField;
        
        private string carDescField;
        
        private long carIdField;
        
        private bool carIdFieldSpecified;
        
        private string constructionTypeField;
        
        private int cylinderCapacityField;
        
        private bool cylinderCapacityFieldSpecified;
        
        private string linkingTargetTypeField;
        
        private string manuDescField;
        
        private long manuIdField;
        
        private bool manuIdFieldSpecified;
        
        private string modelDescField;
        
        private long modelIdField;
        
        private bool modelIdFieldSpecified;
        
        private long numberplateCountField;
        
        private bool numberplateCountFieldSpecified;
        
        private int powerHpFromField;
        
        private bool powerHpFromFieldSpecified;
        
        private int powerHpToField;
        
        private bool powerHpToFieldSpecified;
        
        private int powerKwFromField;
        
        private bool powerKwFromFieldSpecified;
        
        private int powerKwToField;
        
        private bool powerKwToFieldSpecified;
        
        private int tonnageField;
        
        private bool tonnageFieldSpecified;
        
        private int yearOfConstructionFromField;
        
        private bool yearOfConstructionFromFieldSpecified;
        
        private int yearOfConstructionToField;
        
        private bool yearOfConstructionToFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assembledFrom {
            get {
                return this.assembledFromField;
            }
            set {
                this.assembledFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assembledTo {
            get {
                return this.assembledToField;
            }
            set {
                this.assembledToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string axisConfiguration {
            get {
                return this.axisConfigurationField;
            }
            set {
                this.axisConfigurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string carDesc {
            get {
                return this.carDescField;
            }
            set {
                this.carDescField = value;
            }
        }
        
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
        public string constructionType {
            get {
                return this.constructionTypeField;
            }
            set {
                this.constructionTypeField = value;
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
                if (value != 0) {
                    this.cylinderCapacitySpecified = true;
                }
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
        public string linkingTargetType {
            get {
                return this.linkingTargetTypeField;
            }
            set {
                this.linkingTargetTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string manuDesc {
            get {
                return this.manuDescField;
            }
            set {
                this.manuDescField = value;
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
                if (value != 0) {
                    this.manuIdSpecified = true;
                }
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
        public string modelDesc {
            get {
                return this.modelDescField;
            }
            set {
                this.modelDescField = value;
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
        public long numberplateCount {
            get {
                return this.numberplateCountField;
            }
            set {
                this.numberplateCountField = value;
                if (value != 0) {
                    this.numberplateCountSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberplateCountSpecified {
            get {
                return this.numberplateCountFieldSpecified;
            }
            set {
                this.numberplateCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int powerHpFrom {
            get {
                return this.powerHpFromField;
            }
            set {
                this.powerHpFromField = value;
                if (value != 0) {
                    this.powerHpFromSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerHpFromSpecified {
            get {
                return this.powerHpFromFieldSpecified;
            }
            set {
                this.powerHpFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int powerHpTo {
            get {
                return this.powerHpToField;
            }
            set {
                this.powerHpToField = value;
                if (value != 0) {
                    this.powerHpToSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerHpToSpecified {
            get {
                return this.powerHpToFieldSpecified;
            }
            set {
                this.powerHpToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int powerKwFrom {
            get {
                return this.powerKwFromField;
            }
            set {
                this.powerKwFromField = value;
                if (value != 0) {
                    this.powerKwFromSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerKwFromSpecified {
            get {
                return this.powerKwFromFieldSpecified;
            }
            set {
                this.powerKwFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int powerKwTo {
            get {
                return this.powerKwToField;
            }
            set {
                this.powerKwToField = value;
                if (value != 0) {
                    this.powerKwToSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerKwToSpecified {
            get {
                return this.powerKwToFieldSpecified;
            }
            set {
                this.powerKwToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tonnage {
            get {
                return this.tonnageField;
            }
            set {
                this.tonnageField = value;
                if (value != 0) {
                    this.tonnageSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tonnageSpecified {
            get {
                return this.tonnageFieldSpecified;
            }
            set {
                this.tonnageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int yearOfConstructionFrom {
            get {
                return this.yearOfConstructionFromField;
            }
            set {
                this.yearOfConstructionFromField = value;
                if (value != 0) {
                    this.yearOfConstructionFromSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yearOfConstructionFromSpecified {
            get {
                return this.yearOfConstructionFromFieldSpecified;
            }
            set {
                this.yearOfConstructionFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int yearOfConstructionTo {
            get {
                return this.yearOfConstructionToField;
            }
            set {
                this.yearOfConstructionToField = value;
                if (value != 0) {
                    this.yearOfConstructionToSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yearOfConstructionToSpecified {
            get {
                return this.yearOfConstructionToFieldSpecified;
            }
            set {
                this.yearOfConstructionToFieldSpecified = value;
            }
        }
    }
}
