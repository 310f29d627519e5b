namespace RenreTor.net.tecdoc.webservices {
    using System.Xml.Serialization;
    using System;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
public class vehicleByIdRecord : vehicleByIdRecordSrc {
    
    private string axisConfigurationField;
    
    private string brakeSystemField;
    
    private long carIdField;
    
    private bool carIdFieldSpecified;
    
    private int ccmTechField;
    
    private bool ccmTechFieldSpecified;
    
    private string constructionTypeField;
    
    private int cylinderField;
    
    private bool cylinderFieldSpecified;
    
    private int cylinderCapacityCcmField;
    
    private bool cylinderCapacityCcmFieldSpecified;
    
    private int cylinderCapacityLiterField;
    
    private bool cylinderCapacityLiterFieldSpecified;
    
    private string fuelTypeField;
    
    private string fuelTypeProcessField;
    
    private string impulsionTypeField;
    
    private long manuIdField;
    
    private bool manuIdFieldSpecified;
    
    private string manuNameField;
    
    private long modIdField;
    
    private bool modIdFieldSpecified;
    
    private string modelNameField;
    
    private string motorTypeField;
    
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
    
    private string typeNameField;
    
    private int typeNumberField;
    
    private bool typeNumberFieldSpecified;
    
    private int valvesField;
    
    private bool valvesFieldSpecified;
    
    private int yearOfConstrFromField;
    
    private bool yearOfConstrFromFieldSpecified;
    
    private int yearOfConstrToField;
    
    private bool yearOfConstrToFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string axisConfiguration {
        get {
            return this.axisConfigurationField;
        }
        set {
            this.axisConfigurationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string brakeSystem {
        get {
            return this.brakeSystemField;
        }
        set {
            this.brakeSystemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long carId {
        get {
            return this.carIdField;
        }
        set {
            this.carIdField = value;
            if (value != 0) {
                carIdSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool carIdSpecified {
        get {
            return this.carIdFieldSpecified;
        }
        set {
            this.carIdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int ccmTech {
        get {
            return this.ccmTechField;
        }
        set {
            this.ccmTechField = value;
            if (value != 0) {
                ccmTechSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ccmTechSpecified {
        get {
            return this.ccmTechFieldSpecified;
        }
        set {
            this.ccmTechFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string constructionType {
        get {
            return this.constructionTypeField;
        }
        set {
            this.constructionTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int cylinder {
        get {
            return this.cylinderField;
        }
        set {
            this.cylinderField = value;
            if (value != 0) {
                cylinderSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cylinderSpecified {
        get {
            return this.cylinderFieldSpecified;
        }
        set {
            this.cylinderFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int cylinderCapacityCcm {
        get {
            return this.cylinderCapacityCcmField;
        }
        set {
            this.cylinderCapacityCcmField = value;
            if (value != 0) {
                cylinderCapacityCcmSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cylinderCapacityCcmSpecified {
        get {
            return this.cylinderCapacityCcmFieldSpecified;
        }
        set {
            this.cylinderCapacityCcmFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int cylinderCapacityLiter {
        get {
            return this.cylinderCapacityLiterField;
        }
        set {
            this.cylinderCapacityLiterField = value;
            if (value != 0) {
                cylinderCapacityLiterSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cylinderCapacityLiterSpecified {
        get {
            return this.cylinderCapacityLiterFieldSpecified;
        }
        set {
            this.cylinderCapacityLiterFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string fuelType {
        get {
            return this.fuelTypeField;
        }
        set {
            this.fuelTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string fuelTypeProcess {
        get {
            return this.fuelTypeProcessField;
        }
        set {
            this.fuelTypeProcessField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string impulsionType {
        get {
            return this.impulsionTypeField;
        }
        set {
            this.impulsionTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long manuId {
        get {
            return this.manuIdField;
        }
        set {
            this.manuIdField = value;
            if (value != 0) {
                manuIdSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool manuIdSpecified {
        get {
            return this.manuIdFieldSpecified;
        }
        set {
            this.manuIdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string manuName {
        get {
            return this.manuNameField;
        }
        set {
            this.manuNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long modId {
        get {
            return this.modIdField;
        }
        set {
            this.modIdField = value;
            if (value != 0) {
                modIdSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool modIdSpecified {
        get {
            return this.modIdFieldSpecified;
        }
        set {
            this.modIdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string modelName {
        get {
            return this.modelNameField;
        }
        set {
            this.modelNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string motorType {
        get {
            return this.motorTypeField;
        }
        set {
            this.motorTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int powerHpFrom {
        get {
            return this.powerHpFromField;
        }
        set {
            this.powerHpFromField = value;
            if (value != 0) {
                powerHpFromSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool powerHpFromSpecified {
        get {
            return this.powerHpFromFieldSpecified;
        }
        set {
            this.powerHpFromFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int powerHpTo {
        get {
            return this.powerHpToField;
        }
        set {
            this.powerHpToField = value;
            if (value != 0) {
                powerHpToSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool powerHpToSpecified {
        get {
            return this.powerHpToFieldSpecified;
        }
        set {
            this.powerHpToFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int powerKwFrom {
        get {
            return this.powerKwFromField;
        }
        set {
            this.powerKwFromField = value;
            if (value != 0) {
                powerKwFromSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool powerKwFromSpecified {
        get {
            return this.powerKwFromFieldSpecified;
        }
        set {
            this.powerKwFromFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int powerKwTo {
        get {
            return this.powerKwToField;
        }
        set {
            this.powerKwToField = value;
            if (value != 0) {
                powerKwToSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool powerKwToSpecified {
        get {
            return this.powerKwToFieldSpecified;
        }
        set {
            this.powerKwToFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int tonnage {
        get {
            return this.tonnageField;
        }
        set {
            this.tonnageField = value;
            if (value != 0) {
                tonnageSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tonnageSpecified {
        get {
            return this.tonnageFieldSpecified;
        }
        set {
            this.tonnageFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string typeName {
        get {
            return this.typeNameField;
        }
        set {
            this.typeNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int typeNumber {
        get {
            return this.typeNumberField;
        }
        set {
            this.typeNumberField = value;
            if (value != 0) {
                typeNumberSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool typeNumberSpecified {
        get {
            return this.typeNumberFieldSpecified;
        }
        set {
            this.typeNumberFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int valves {
        get {
            return this.valvesField;
        }
        set {
            this.valvesField = value;
            if (value != 0) {
                valvesSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool valvesSpecified {
        get {
            return this.valvesFieldSpecified;
        }
        set {
            this.valvesFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int yearOfConstrFrom {
        get {
            return this.yearOfConstrFromField;
        }
        set {
            this.yearOfConstrFromField = value;
            if (value != 0) {
                yearOfConstrFromSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool yearOfConstrFromSpecified {
        get {
            return this.yearOfConstrFromFieldSpecified;
        }
        set {
            this.yearOfConstrFromFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int yearOfConstrTo {
        get {
            return this.yearOfConstrToField;
        }
        set {
            this.yearOfConstrToField = value;
            if (value != 0) {
                yearOfConstrToSpecified = true;
            }
        }
    }
    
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
public class vehicleRegistrationInfoByIdRecord : vehicleRegistrationInfoByIdRecordSrc {
    
    private int numberplateCountField;
    
    private bool numberplateCountFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int numberplateCount {
        get {
            return this.numberplateCountField;
        }
        set {
            this.numberplateCountField = value;
            if (value != 0) {
                numberplateCountSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool numberplateCountSpecified {
        get {
            return this.numberplateCountFieldSpecified;
        }
        set {
            this.numberplateCountFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
public class wheelBasesByCarIdRecord : wheelBasesByCarIdRecordSrc {
    
    private string axlePositionField;
    
    private int wheelbaseField;
    
    private bool wheelbaseFieldSpecified;
    
    private long wheelbaseIdField;
    
    private bool wheelbaseIdFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string axlePosition {
        get {
            return this.axlePositionField;
        }
        set {
            this.axlePositionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int wheelbase {
        get {
            return this.wheelbaseField;
        }
        set {
            this.wheelbaseField = value;
            if (value != 0) {
                wheelbaseSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wheelbaseSpecified {
        get {
            return this.wheelbaseFieldSpecified;
        }
        set {
            this.wheelbaseFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long wheelbaseId {
        get {
            return this.wheelbaseIdField;
        }
        set {
            this.wheelbaseIdField = value;
            if (value != 0) {
                wheelbaseIdSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wheelbaseIdSpecified {
        get {
            return this.wheelbaseIdFieldSpecified;
        }
        set {
            this.wheelbaseIdFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
public class amBrandsRecord : amBrandsRecordSrc {
    
    private long brandIdField;
    
    private bool brandIdFieldSpecified;
    
    private string brandLogoIDField;
    
    private string brandNameField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long brandId {
        get {
            return this.brandIdField;
        }
        set {
            this.brandIdField = value;
            if (value != 0) {
                brandIdSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool brandIdSpecified {
        get {
            return this.brandIdFieldSpecified;
        }
        set {
            this.brandIdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string brandLogoID {
        get {
            return this.brandLogoIDField;
        }
        set {
            this.brandLogoIDField = value;
        }
    }
    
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
public class articleLinkedAllLinkingTargetManufacturer2Record : articleLinkedAllLinkingTargetManufacturer2RecordSrc {
    
    private long manuIdField;
    
    private bool manuIdFieldSpecified;
    
    private string manuNameField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long manuId {
        get {
            return this.manuIdField;
        }
        set {
            this.manuIdField = value;
            if (value != 0) {
                manuIdSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool manuIdSpecified {
        get {
            return this.manuIdFieldSpecified;
        }
        set {
            this.manuIdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string manuName {
        get {
            return this.manuNameField;
        }
        set {
            this.manuNameField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
public class articleLinkedAllLinkingTargetManufacturerRecord : articleLinkedAllLinkingTargetManufacturerRecordSrc {
    
    private long manuIdField;
    
    private bool manuIdFieldSpecified;
    
    private string manuNameField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long manuId {
        get {
            return this.manuIdField;
        }
        set {
            this.manuIdField = value;
            if (value != 0) {
                manuIdSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool manuIdSpecified {
        get {
            return this.manuIdFieldSpecified;
        }
        set {
            this.manuIdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string manuName {
        get {
            return this.manuNameField;
        }
        set {
            this.manuNameField = value;
        }
    }
}
}
