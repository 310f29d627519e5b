#pragma warning disable 1591

namespace RenreTor.net.tecdoc.webservices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public partial class motorDetails2Record : motorDetails2RecordSrc {
        
        private int boreDiameterField;
        
        private bool boreDiameterFieldSpecified;
        
        private int ccmTaxFromField;
        
        private bool ccmTaxFromFieldSpecified;
        
        private int ccmTaxToField;
        
        private bool ccmTaxToFieldSpecified;
        
        private string chargingField;
        
        private int compressionFromField;
        
        private bool compressionFromFieldSpecified;
        
        private int compressionToField;
        
        private bool compressionToFieldSpecified;
        
        private string constructionTypeField;
        
        private string controlField;
        
        private string coolingField;
        
        private int crankshaftsField;
        
        private bool crankshaftsFieldSpecified;
        
        private int cylinderField;
        
        private bool cylinderFieldSpecified;
        
        private int cylinderCapacityField;
        
        private bool cylinderCapacityFieldSpecified;
        
        private string cylinderDesignField;
        
        private string emissionStandardField;
        
        private string fuelPreperationField;
        
        private string fuelTypeField;
        
        private int litersTaxFromField;
        
        private bool litersTaxFromFieldSpecified;
        
        private int litersTaxToField;
        
        private bool litersTaxToFieldSpecified;
        
        private int litersTechFromField;
        
        private bool litersTechFromFieldSpecified;
        
        private int litersTechToField;
        
        private bool litersTechToFieldSpecified;
        
        private long manuIdField;
        
        private bool manuIdFieldSpecified;
        
        private string manuTextField;
        
        private string motorCodeField;
        
        private int motorNumberField;
        
        private bool motorNumberFieldSpecified;
        
        private string motorTypeField;
        
        private int powerHPField;
        
        private bool powerHPFieldSpecified;
        
        private int powerHpToField;
        
        private bool powerHpToFieldSpecified;
        
        private int powerKWField;
        
        private bool powerKWFieldSpecified;
        
        private int powerKwToField;
        
        private bool powerKwToFieldSpecified;
        
        private int rpmKwFromField;
        
        private bool rpmKwFromFieldSpecified;
        
        private int rpmKwToField;
        
        private bool rpmKwToFieldSpecified;
        
        private int rpmTorqueFromField;
        
        private bool rpmTorqueFromFieldSpecified;
        
        private int rpmTorqueToField;
        
        private bool rpmTorqueToFieldSpecified;
        
        private string sellsTermField;
        
        private int torqueFromField;
        
        private bool torqueFromFieldSpecified;
        
        private int torqueToField;
        
        private bool torqueToFieldSpecified;
        
        private int travelField;
        
        private bool travelFieldSpecified;
        
        private string usageField;
        
        private string valveControlField;
        
        private int valvesField;
        
        private bool valvesFieldSpecified;
        
        private int yearOfConstrFromField;
        
        private bool yearOfConstrFromFieldSpecified;
        
        private int yearOfConstrToField;
        
        private bool yearOfConstrToFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int boreDiameter {
            get {
                return this.boreDiameterField;
            }
            set {
                this.boreDiameterField = value;
                if ((value!=0)) boreDiameterSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool boreDiameterSpecified {
            get {
                return this.boreDiameterFieldSpecified;
            }
            set {
                this.boreDiameterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ccmTaxFrom {
            get {
                return this.ccmTaxFromField;
            }
            set {
                this.ccmTaxFromField = value;
                if ((value!=0)) ccmTaxFromSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ccmTaxFromSpecified {
            get {
                return this.ccmTaxFromFieldSpecified;
            }
            set {
                this.ccmTaxFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ccmTaxTo {
            get {
                return this.ccmTaxToField;
            }
            set {
                this.ccmTaxToField = value;
                if ((value!=0)) ccmTaxToSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ccmTaxToSpecified {
            get {
                return this.ccmTaxToFieldSpecified;
            }
            set {
                this.ccmTaxToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string charging {
            get {
                return this.chargingField;
            }
            set {
                this.chargingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int compressionFrom {
            get {
                return this.compressionFromField;
            }
            set {
                this.compressionFromField = value;
                if ((value!=0)) compressionFromSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compressionFromSpecified {
            get {
                return this.compressionFromFieldSpecified;
            }
            set {
                this.compressionFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int compressionTo {
            get {
                return this.compressionToField;
            }
            set {
                this.compressionToField = value;
                if ((value!=0)) compressionToSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compressionToSpecified {
            get {
                return this.compressionToFieldSpecified;
            }
            set {
                this.compressionToFieldSpecified = value;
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
        public string control {
            get {
                return this.controlField;
            }
            set {
                this.controlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cooling {
            get {
                return this.coolingField;
            }
            set {
                this.coolingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int crankshafts {
            get {
                return this.crankshaftsField;
            }
            set {
                this.crankshaftsField = value;
                if ((value!=0)) crankshaftsSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool crankshaftsSpecified {
            get {
                return this.crankshaftsFieldSpecified;
            }
            set {
                this.crankshaftsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int cylinder {
            get {
                return this.cylinderField;
            }
            set {
                this.cylinderField = value;
                if ((value!=0)) cylinderSpecified = true;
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
                if ((value!=0)) cylinderCapacitySpecified = true;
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
        public string cylinderDesign {
            get {
                return this.cylinderDesignField;
            }
            set {
                this.cylinderDesignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emissionStandard {
            get {
                return this.emissionStandardField;
            }
            set {
                this.emissionStandardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fuelPreperation {
            get {
                return this.fuelPreperationField;
            }
            set {
                this.fuelPreperationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fuelType {
            get {
                return this.fuelTypeField;
            }
            set {
                this.fuelTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int litersTaxFrom {
            get {
                return this.litersTaxFromField;
            }
            set {
                this.litersTaxFromField = value;
                if ((value!=0)) litersTaxFromSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool litersTaxFromSpecified {
            get {
                return this.litersTaxFromFieldSpecified;
            }
            set {
                this.litersTaxFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int litersTaxTo {
            get {
                return this.litersTaxToField;
            }
            set {
                this.litersTaxToField = value;
                if ((value!=0)) litersTaxToSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool litersTaxToSpecified {
            get {
                return this.litersTaxToFieldSpecified;
            }
            set {
                this.litersTaxToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int litersTechFrom {
            get {
                return this.litersTechFromField;
            }
            set {
                this.litersTechFromField = value;
                if ((value!=0)) litersTechFromSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool litersTechFromSpecified {
            get {
                return this.litersTechFromFieldSpecified;
            }
            set {
                this.litersTechFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int litersTechTo {
            get {
                return this.litersTechToField;
            }
            set {
                this.litersTechToField = value;
                if ((value!=0)) litersTechToSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool litersTechToSpecified {
            get {
                return this.litersTechToFieldSpecified;
            }
            set {
                this.litersTechToFieldSpecified = value;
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
        public int motorNumber {
            get {
                return this.motorNumberField;
            }
            set {
                this.motorNumberField = value;
                if ((value!=0)) motorNumberSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motorNumberSpecified {
            get {
                return this.motorNumberFieldSpecified;
            }
            set {
                this.motorNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string motorType {
            get {
                return this.motorTypeField;
            }
            set {
                this.motorTypeField = value;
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
                if ((value!=0)) powerHPSpecified = true;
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
        public int powerHpTo {
            get {
                return this.powerHpToField;
            }
            set {
                this.powerHpToField = value;
                if ((value!=0)) powerHpToSpecified = true;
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
        public int powerKW {
            get {
                return this.powerKWField;
            }
            set {
                this.powerKWField = value;
                if ((value!=0)) powerKWSpecified = true;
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
        public int powerKwTo {
            get {
                return this.powerKwToField;
            }
            set {
                this.powerKwToField = value;
                if ((value!=0)) powerKwToSpecified = true;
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
        public int rpmKwFrom {
            get {
                return this.rpmKwFromField;
            }
            set {
                this.rpmKwFromField = value;
                if ((value!=0)) rpmKwFromSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rpmKwFromSpecified {
            get {
                return this.rpmKwFromFieldSpecified;
            }
            set {
                this.rpmKwFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int rpmKwTo {
            get {
                return this.rpmKwToField;
            }
            set {
                this.rpmKwToField = value;
                if ((value!=0)) rpmKwToSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rpmKwToSpecified {
            get {
                return this.rpmKwToFieldSpecified;
            }
            set {
                this.rpmKwToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int rpmTorqueFrom {
            get {
                return this.rpmTorqueFromField;
            }
            set {
                this.rpmTorqueFromField = value;
                if ((value!=0)) rpmTorqueFromSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rpmTorqueFromSpecified {
            get {
                return this.rpmTorqueFromFieldSpecified;
            }
            set {
                this.rpmTorqueFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int rpmTorqueTo {
            get {
                return this.rpmTorqueToField;
            }
            set {
                this.rpmTorqueToField = value;
                if ((value!=0)) rpmTorqueToSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rpmTorqueToSpecified {
            get {
                return this.rpmTorqueToFieldSpecified;
            }
            set {
                this.rpmTorqueToFieldSpecified = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int torqueFrom {
            get {
                return this.torqueFromField;
            }
            set {
                this.torqueFromField = value;
                if ((value!=0)) torqueFromSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool torqueFromSpecified {
            get {
                return this.torqueFromFieldSpecified;
            }
            set {
                this.torqueFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int torqueTo {
            get {
                return this.torqueToField;
            }
            set {
                this.torqueToField = value;
                if ((value!=0)) torqueToSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool torqueToSpecified {
            get {
                return this.torqueToFieldSpecified;
            }
            set {
                this.torqueToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int travel {
            get {
                return this.travelField;
            }
            set {
                this.travelField = value;
                if ((value!=0)) travelSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool travelSpecified {
            get {
                return this.travelFieldSpecified;
            }
            set {
                this.travelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string valveControl {
            get {
                return this.valveControlField;
            }
            set {
                this.valveControlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int valves {
            get {
                return this.valvesField;
            }
            set {
                this.valvesField = value;
                if ((value!=0)) valvesSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valvesSpecified {
            get {
                return this.valvesFieldSpecified;
            }
            set {
                this.valvesFieldSpecified = value;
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
                if ((value!=0)) yearOfConstrFromSpecified = true;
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
                if ((value!=0)) yearOfConstrToSpecified = true;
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

#pragma warning restore 1591
