using System.Xml.Serialization;

namespace RenreTor.net.tecdoc.webservices {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
public class vehicleDetails : vehicleDetailsSrc {
    
    private string abiCodeField;
    
    private string aisCarCodeField;
    
    private int aisInfoField;
    
    private bool aisInfoFieldSpecified;
    
    private string aisProductionDateField;
    
    private string aisVehicleTypeField;
    
    private int approvalnumberField;
    
    private bool approvalnumberFieldSpecified;
    
    private int artKodeDKField;
    
    private bool artKodeDKFieldSpecified;
    
    private int assetRefNrField;
    
    private bool assetRefNrFieldSpecified;
    
    private string awdField;
    
    private string axleCodeField;
    
    private string axleCountField;
    
    private string bodyCodeField;
    
    private string bodyNameField;
    
    private string bodyStyleField;
    
    private string bodyTypeOfRegistrationCardField;
    
    private string bodyTypeOfVehicleField;
    
    private int carDKTypeField;
    
    private bool carDKTypeFieldSpecified;
    
    private string carNameField;
    
    private int carTypeField;
    
    private bool carTypeFieldSpecified;
    
    private string chassisDetailsField;
    
    private string chassisNumberField;
    
    private int co2RatingField;
    
    private bool co2RatingFieldSpecified;
    
    private string colourField;
    
    private string colourCodeField;
    
    private string countryField;
    
    private string cylindersField;
    
    private string dVLABodyPlanCodeField;
    
    private string dVLABodyPlanDescriptionField;
    
    private string dataSourceField;
    
    private string dateOfEndOfSalesField;
    
    private string dateOfFirstRegistraionInAbroadField;
    
    private string dateOfFirstRegistraionInItalyField;
    
    private string dateOfFirstRegistrationField;
    
    private string dateOfLastLawInspecitionField;
    
    private string dateOfLatestApprovalField;
    
    private string dateOfLatestRegistrationField;
    
    private System.DateTime dateOfMiscDataField;
    
    private bool dateOfMiscDataFieldSpecified;
    
    private string dateOfNextInspectionField;
    
    private System.DateTime dateOfRegistrationField;
    
    private bool dateOfRegistrationFieldSpecified;
    
    private string dateOfStartOfSalesField;
    
    private string dateOfUnregistrationField;
    
    private string depollutionField;
    
    private string displacementField;
    
    private string doorPlanField;
    
    private string driveTypeField;
    
    private string emissionField;
    
    private string emissionsField;
    
    private string empatField;
    
    private string energyField;
    
    private string engineCapacityField;
    
    private string engineCodeField;
    
    private string engineCoolingTypeField;
    
    private string engineOutputInHPField;
    
    private string engineOutputInTaxationHPField;
    
    private string enginePowerField;
    
    private int engineSizeField;
    
    private bool engineSizeFieldSpecified;
    
    private string engineVolumeField;
    
    private string enquiryNumberField;
    
    private string euTypeNumberField;
    
    private string euroEmissionsStandardField;
    
    private string exportDateField;
    
    private string firstCharacterInDanishField;
    
    private string firstUsingDateField;
    
    private string frontTyreField;
    
    private string frontTyreDimensionField;
    
    private int frontWheelSpacingField;
    
    private bool frontWheelSpacingFieldSpecified;
    
    private string fuelField;
    
    private string fuelCodeField;
    
    private string fuelCode2Field;
    
    private int fuelTypeField;
    
    private bool fuelTypeFieldSpecified;
    
    private string gearBoxTypeField;
    
    private string gearboxField;
    
    private string groupCodeField;
    
    private string guaranteeLevelField;
    
    private string importDateNiField;
    
    private string importFlagField;
    
    private string importMarkerNiField;
    
    private string importVrmNiField;
    
    private string importedField;
    
    private string injectionTypeField;
    
    private int inspectionRateCodeField;
    
    private bool inspectionRateCodeFieldSpecified;
    
    private string inspectionRateCodeDescriptionField;
    
    private string isVehicleRegisteredAbroadField;
    
    private string kTypeDataMatchLevelField;
    
    private string kTypeDataStatusField;
    
    private System.Nullable<long>[] kTypeNumbersField;
    
    private string keepersField;
    
    private string kerbWeightField;
    
    private int kidField;
    
    private bool kidFieldSpecified;
    
    private string kindOfVehicleField;
    
    private string kindOfVehicleCGField;
    
    private string kprChangeField;
    
    private string kw1Field;
    
    private string kw2Field;
    
    private string kw3Field;
    
    private string lastInspectionDateField;
    
    private string lastPreviousColourCodeField;
    
    private string lastPreviousColourCodeDescField;
    
    private string lastRegistrationCardDateField;
    
    private string lengthField;
    
    private string linkingTargetTypeField;
    
    private string makeCodeField;
    
    private long manuIdField;
    
    private bool manuIdFieldSpecified;
    
    private string manufacturerCodeField;
    
    private string manufacturingDateField;
    
    private string markField;
    
    private long massInServiceField;
    
    private bool massInServiceFieldSpecified;
    
    private string maxLastField;
    
    private string maxSpeedField;
    
    private int maximumNetPowerField;
    
    private bool maximumNetPowerFieldSpecified;
    
    private long maximumTechnicalMassField;
    
    private bool maximumTechnicalMassFieldSpecified;
    
    private long maximumTrailerBrakedField;
    
    private bool maximumTrailerBrakedFieldSpecified;
    
    private long maximumTrailerUnbrakedField;
    
    private bool maximumTrailerUnbrakedFieldSpecified;
    
    private string mfrYearField;
    
    private string modelField;
    
    private string modelCodeField;
    
    private long modelIdField;
    
    private bool modelIdFieldSpecified;
    
    private string modelManufacturedFromField;
    
    private string modelManufacturedToField;
    
    private int modelYearField;
    
    private bool modelYearFieldSpecified;
    
    private string modelYearStringField;
    
    private string mvrisModelVariantCodeField;
    
    private string nameField;
    
    private int nettoWeightField;
    
    private bool nettoWeightFieldSpecified;
    
    private int numberOfCylindersField;
    
    private bool numberOfCylindersFieldSpecified;
    
    private int numberOfEngineValvesField;
    
    private bool numberOfEngineValvesFieldSpecified;
    
    private int numberOfGearField;
    
    private bool numberOfGearFieldSpecified;
    
    private string numberOfPreviousColoursField;
    
    private int numberOfSeatField;
    
    private bool numberOfSeatFieldSpecified;
    
    private int numberOfVolumesField;
    
    private bool numberOfVolumesFieldSpecified;
    
    private string originalColourCodeField;
    
    private string originalColourDescField;
    
    private string placementOfTypePlateField;
    
    private string plantField;
    
    private int powerField;
    
    private bool powerFieldSpecified;
    
    private string powerSupplyTypeField;
    
    private string powerUnitField;
    
    private int powerWeightRatioField;
    
    private bool powerWeightRatioFieldSpecified;
    
    private string prevColourField;
    
    private string prevColourCodeField;
    
    private string prevColourDateField;
    
    private string previousKeeperAcquisitionDateField;
    
    private string previousKeeperDisposalDateField;
    
    private string productCodeField;
    
    private int prtField;
    
    private bool prtFieldSpecified;
    
    private string rearTyreField;
    
    private string rearTyreDimensionField;
    
    private int rearWheelSpacingField;
    
    private bool rearWheelSpacingFieldSpecified;
    
    private string recordStatusField;
    
    private string registrationDateField;
    
    private string registrationDateStringField;
    
    private string registrationNumberField;
    
    private string scrapDateField;
    
    private int seatCapacityField;
    
    private bool seatCapacityFieldSpecified;
    
    private int smmtDoorPlanCodeField;
    
    private bool smmtDoorPlanCodeFieldSpecified;
    
    private int smmtDoorPlanDescriptionField;
    
    private bool smmtDoorPlanDescriptionFieldSpecified;
    
    private string smmtMakeField;
    
    private string smmtMakeDescField;
    
    private string smmtMarketSectorField;
    
    private string smmtModelField;
    
    private string smmtModelDescField;
    
    private string smmtTrimField;
    
    private long soundDriveByField;
    
    private bool soundDriveByFieldSpecified;
    
    private long soundEngineField;
    
    private bool soundEngineFieldSpecified;
    
    private int soundStationaryField;
    
    private bool soundStationaryFieldSpecified;
    
    private string sourceOfDataField;
    
    private string specialSchemeField;
    
    private string subapprovalnumberField;
    
    private string summarySessionField;
    
    private string summaryVehRegdField;
    
    private int surfaceField;
    
    private bool surfaceFieldSpecified;
    
    private string taxClassField;
    
    private string tecDocEngineCodeField;
    
    private int tecDocManufacturerIDField;
    
    private bool tecDocManufacturerIDFieldSpecified;
    
    private int tecDocModNrField;
    
    private bool tecDocModNrFieldSpecified;
    
    private string tecDocNumberField;
    
    private string tecDocTypeField;
    
    private string tjViktField;
    
    private int totalWeightField;
    
    private bool totalWeightFieldSpecified;
    
    private string trailerCouplingField;
    
    private string trailerWeightField;
    
    private int transmissionCodeField;
    
    private bool transmissionCodeFieldSpecified;
    
    private string transmissionTypeField;
    
    private string typeCodeField;
    
    private string typeOfLinksDescriptionField;
    
    private string typeOfRegistrationRecordField;
    
    private string typeOfVehicleField;
    
    private string typeVinCGField;
    
    private string tyresField;
    
    private string variantField;
    
    private string vehicleDoorsField;
    
    private string vehicleEngineWithTurboField;
    
    private int vehicleHeigthField;
    
    private bool vehicleHeigthFieldSpecified;
    
    private int vehicleLengthField;
    
    private bool vehicleLengthFieldSpecified;
    
    private string vehicleMarkField;
    
    private string vehicleModelDescriptionField;
    
    private string vehicleNameField;
    
    private string vehiclePropulsionTypeField;
    
    private string vehicleSerialNumberField;
    
    private string vehicleTypeField;
    
    private int vehicleWidthField;
    
    private bool vehicleWidthFieldSpecified;
    
    private string vehilceBodyMarkField;
    
    private string versionField;
    
    private string vinField;
    
    private int vinVrmIndicatorField;
    
    private bool vinVrmIndicatorFieldSpecified;
    
    private string wheelplanField;

    private string wheelplanCodeField;
    
    private string widthField;
    
    private string yearField;
    
    private string yearFromField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string abiCode {
        get {
            return this.abiCodeField;
        }
        set {
            this.abiCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string aisCarCode {
        get {
            return this.aisCarCodeField;
        }
        set {
            this.aisCarCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int aisInfo {
        get {
            return this.aisInfoField;
        }
        set {
            this.aisInfoField = value;
            if ((value != 0)) {
                this.aisInfoSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool aisInfoSpecified {
        get {
            return this.aisInfoFieldSpecified;
        }
        set {
            this.aisInfoFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string aisProductionDate {
        get {
            return this.aisProductionDateField;
        }
        set {
            this.aisProductionDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string aisVehicleType {
        get {
            return this.aisVehicleTypeField;
        }
        set {
            this.aisVehicleTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int approvalnumber {
        get {
            return this.approvalnumberField;
        }
        set {
            this.approvalnumberField = value;
            if ((value != 0)) {
                this.approvalnumberSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool approvalnumberSpecified {
        get {
            return this.approvalnumberFieldSpecified;
        }
        set {
            this.approvalnumberFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int artKodeDK {
        get {
            return this.artKodeDKField;
        }
        set {
            this.artKodeDKField = value;
            if ((value != 0)) {
                this.artKodeDKSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool artKodeDKSpecified {
        get {
            return this.artKodeDKFieldSpecified;
        }
        set {
            this.artKodeDKFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int assetRefNr {
        get {
            return this.assetRefNrField;
        }
        set {
            this.assetRefNrField = value;
            if ((value != 0)) {
                this.assetRefNrSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool assetRefNrSpecified {
        get {
            return this.assetRefNrFieldSpecified;
        }
        set {
            this.assetRefNrFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string awd {
        get {
            return this.awdField;
        }
        set {
            this.awdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string axleCode {
        get {
            return this.axleCodeField;
        }
        set {
            this.axleCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string axleCount {
        get {
            return this.axleCountField;
        }
        set {
            this.axleCountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bodyCode {
        get {
            return this.bodyCodeField;
        }
        set {
            this.bodyCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bodyName {
        get {
            return this.bodyNameField;
        }
        set {
            this.bodyNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bodyStyle {
        get {
            return this.bodyStyleField;
        }
        set {
            this.bodyStyleField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bodyTypeOfRegistrationCard {
        get {
            return this.bodyTypeOfRegistrationCardField;
        }
        set {
            this.bodyTypeOfRegistrationCardField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bodyTypeOfVehicle {
        get {
            return this.bodyTypeOfVehicleField;
        }
        set {
            this.bodyTypeOfVehicleField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int carDKType {
        get {
            return this.carDKTypeField;
        }
        set {
            this.carDKTypeField = value;
            if ((value != 0)) {
                this.carDKTypeSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool carDKTypeSpecified {
        get {
            return this.carDKTypeFieldSpecified;
        }
        set {
            this.carDKTypeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string carName {
        get {
            return this.carNameField;
        }
        set {
            this.carNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int carType {
        get {
            return this.carTypeField;
        }
        set {
            this.carTypeField = value;
            if ((value != 0)) {
                this.carTypeSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool carTypeSpecified {
        get {
            return this.carTypeFieldSpecified;
        }
        set {
            this.carTypeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string chassisDetails {
        get {
            return this.chassisDetailsField;
        }
        set {
            this.chassisDetailsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string chassisNumber {
        get {
            return this.chassisNumberField;
        }
        set {
            this.chassisNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int co2Rating {
        get {
            return this.co2RatingField;
        }
        set {
            this.co2RatingField = value;
            if ((value != 0)) {
                this.co2RatingSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool co2RatingSpecified {
        get {
            return this.co2RatingFieldSpecified;
        }
        set {
            this.co2RatingFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string colour {
        get {
            return this.colourField;
        }
        set {
            this.colourField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string colourCode {
        get {
            return this.colourCodeField;
        }
        set {
            this.colourCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string country {
        get {
            return this.countryField;
        }
        set {
            this.countryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string cylinders {
        get {
            return this.cylindersField;
        }
        set {
            this.cylindersField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DVLABodyPlanCode {
        get {
            return this.dVLABodyPlanCodeField;
        }
        set {
            this.dVLABodyPlanCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DVLABodyPlanDescription {
        get {
            return this.dVLABodyPlanDescriptionField;
        }
        set {
            this.dVLABodyPlanDescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dataSource {
        get {
            return this.dataSourceField;
        }
        set {
            this.dataSourceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dateOfEndOfSales {
        get {
            return this.dateOfEndOfSalesField;
        }
        set {
            this.dateOfEndOfSalesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dateOfFirstRegistraionInAbroad {
        get {
            return this.dateOfFirstRegistraionInAbroadField;
        }
        set {
            this.dateOfFirstRegistraionInAbroadField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dateOfFirstRegistraionInItaly {
        get {
            return this.dateOfFirstRegistraionInItalyField;
        }
        set {
            this.dateOfFirstRegistraionInItalyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dateOfFirstRegistration {
        get {
            return this.dateOfFirstRegistrationField;
        }
        set {
            this.dateOfFirstRegistrationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dateOfLastLawInspecition {
        get {
            return this.dateOfLastLawInspecitionField;
        }
        set {
            this.dateOfLastLawInspecitionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dateOfLatestApproval {
        get {
            return this.dateOfLatestApprovalField;
        }
        set {
            this.dateOfLatestApprovalField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dateOfLatestRegistration {
        get {
            return this.dateOfLatestRegistrationField;
        }
        set {
            this.dateOfLatestRegistrationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime dateOfMiscData {
        get {
            return this.dateOfMiscDataField;
        }
        set {
            this.dateOfMiscDataField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dateOfMiscDataSpecified {
        get {
            return this.dateOfMiscDataFieldSpecified;
        }
        set {
            this.dateOfMiscDataFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dateOfNextInspection {
        get {
            return this.dateOfNextInspectionField;
        }
        set {
            this.dateOfNextInspectionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime dateOfRegistration {
        get {
            return this.dateOfRegistrationField;
        }
        set {
            this.dateOfRegistrationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dateOfRegistrationSpecified {
        get {
            return this.dateOfRegistrationFieldSpecified;
        }
        set {
            this.dateOfRegistrationFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dateOfStartOfSales {
        get {
            return this.dateOfStartOfSalesField;
        }
        set {
            this.dateOfStartOfSalesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dateOfUnregistration {
        get {
            return this.dateOfUnregistrationField;
        }
        set {
            this.dateOfUnregistrationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string depollution {
        get {
            return this.depollutionField;
        }
        set {
            this.depollutionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string displacement {
        get {
            return this.displacementField;
        }
        set {
            this.displacementField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string doorPlan {
        get {
            return this.doorPlanField;
        }
        set {
            this.doorPlanField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string driveType {
        get {
            return this.driveTypeField;
        }
        set {
            this.driveTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string emission {
        get {
            return this.emissionField;
        }
        set {
            this.emissionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string emissions {
        get {
            return this.emissionsField;
        }
        set {
            this.emissionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string empat {
        get {
            return this.empatField;
        }
        set {
            this.empatField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string energy {
        get {
            return this.energyField;
        }
        set {
            this.energyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string engineCapacity {
        get {
            return this.engineCapacityField;
        }
        set {
            this.engineCapacityField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string engineCode {
        get {
            return this.engineCodeField;
        }
        set {
            this.engineCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string engineCoolingType {
        get {
            return this.engineCoolingTypeField;
        }
        set {
            this.engineCoolingTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string engineOutputInHP {
        get {
            return this.engineOutputInHPField;
        }
        set {
            this.engineOutputInHPField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string engineOutputInTaxationHP {
        get {
            return this.engineOutputInTaxationHPField;
        }
        set {
            this.engineOutputInTaxationHPField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string enginePower {
        get {
            return this.enginePowerField;
        }
        set {
            this.enginePowerField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int engineSize {
        get {
            return this.engineSizeField;
        }
        set {
            this.engineSizeField = value;
            if ((value != 0)) {
                this.engineSizeSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool engineSizeSpecified {
        get {
            return this.engineSizeFieldSpecified;
        }
        set {
            this.engineSizeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string engineVolume {
        get {
            return this.engineVolumeField;
        }
        set {
            this.engineVolumeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string enquiryNumber {
        get {
            return this.enquiryNumberField;
        }
        set {
            this.enquiryNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string euTypeNumber {
        get {
            return this.euTypeNumberField;
        }
        set {
            this.euTypeNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string euroEmissionsStandard {
        get {
            return this.euroEmissionsStandardField;
        }
        set {
            this.euroEmissionsStandardField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string exportDate {
        get {
            return this.exportDateField;
        }
        set {
            this.exportDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string firstCharacterInDanish {
        get {
            return this.firstCharacterInDanishField;
        }
        set {
            this.firstCharacterInDanishField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string firstUsingDate {
        get {
            return this.firstUsingDateField;
        }
        set {
            this.firstUsingDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string frontTyre {
        get {
            return this.frontTyreField;
        }
        set {
            this.frontTyreField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string frontTyreDimension {
        get {
            return this.frontTyreDimensionField;
        }
        set {
            this.frontTyreDimensionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int frontWheelSpacing {
        get {
            return this.frontWheelSpacingField;
        }
        set {
            this.frontWheelSpacingField = value;
            if ((value != 0)) {
                this.frontWheelSpacingSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool frontWheelSpacingSpecified {
        get {
            return this.frontWheelSpacingFieldSpecified;
        }
        set {
            this.frontWheelSpacingFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string fuel {
        get {
            return this.fuelField;
        }
        set {
            this.fuelField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string fuelCode {
        get {
            return this.fuelCodeField;
        }
        set {
            this.fuelCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string fuelCode2 {
        get {
            return this.fuelCode2Field;
        }
        set {
            this.fuelCode2Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int fuelType {
        get {
            return this.fuelTypeField;
        }
        set {
            this.fuelTypeField = value;
            if ((value != 0)) {
                this.fuelTypeSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fuelTypeSpecified {
        get {
            return this.fuelTypeFieldSpecified;
        }
        set {
            this.fuelTypeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string gearBoxType {
        get {
            return this.gearBoxTypeField;
        }
        set {
            this.gearBoxTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string gearbox {
        get {
            return this.gearboxField;
        }
        set {
            this.gearboxField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    public string groupCode {
        get {
            return this.groupCodeField;
        }
        set {
            this.groupCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string guaranteeLevel {
        get {
            return this.guaranteeLevelField;
        }
        set {
            this.guaranteeLevelField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string importDateNi {
        get {
            return this.importDateNiField;
        }
        set {
            this.importDateNiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string importFlag {
        get {
            return this.importFlagField;
        }
        set {
            this.importFlagField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string importMarkerNi {
        get {
            return this.importMarkerNiField;
        }
        set {
            this.importMarkerNiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string importVrmNi {
        get {
            return this.importVrmNiField;
        }
        set {
            this.importVrmNiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string imported {
        get {
            return this.importedField;
        }
        set {
            this.importedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string injectionType {
        get {
            return this.injectionTypeField;
        }
        set {
            this.injectionTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int inspectionRateCode {
        get {
            return this.inspectionRateCodeField;
        }
        set {
            this.inspectionRateCodeField = value;
            if ((value != 0)) {
                this.inspectionRateCodeSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool inspectionRateCodeSpecified {
        get {
            return this.inspectionRateCodeFieldSpecified;
        }
        set {
            this.inspectionRateCodeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string inspectionRateCodeDescription {
        get {
            return this.inspectionRateCodeDescriptionField;
        }
        set {
            this.inspectionRateCodeDescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string isVehicleRegisteredAbroad {
        get {
            return this.isVehicleRegisteredAbroadField;
        }
        set {
            this.isVehicleRegisteredAbroadField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string KTypeDataMatchLevel {
        get {
            return this.kTypeDataMatchLevelField;
        }
        set {
            this.kTypeDataMatchLevelField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string KTypeDataStatus {
        get {
            return this.kTypeDataStatusField;
        }
        set {
            this.kTypeDataStatusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("array", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Nullable<long>[] KTypeNumbers {
        get {
            return this.kTypeNumbersField;
        }
        set {
            this.kTypeNumbersField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string keepers {
        get {
            return this.keepersField;
        }
        set {
            this.keepersField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kerbWeight {
        get {
            return this.kerbWeightField;
        }
        set {
            this.kerbWeightField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int kid {
        get {
            return this.kidField;
        }
        set {
            this.kidField = value;
            if ((value != 0)) {
                this.kidSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool kidSpecified {
        get {
            return this.kidFieldSpecified;
        }
        set {
            this.kidFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kindOfVehicle {
        get {
            return this.kindOfVehicleField;
        }
        set {
            this.kindOfVehicleField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kindOfVehicleCG {
        get {
            return this.kindOfVehicleCGField;
        }
        set {
            this.kindOfVehicleCGField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kprChange {
        get {
            return this.kprChangeField;
        }
        set {
            this.kprChangeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kw1 {
        get {
            return this.kw1Field;
        }
        set {
            this.kw1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kw2 {
        get {
            return this.kw2Field;
        }
        set {
            this.kw2Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kw3 {
        get {
            return this.kw3Field;
        }
        set {
            this.kw3Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string lastInspectionDate {
        get {
            return this.lastInspectionDateField;
        }
        set {
            this.lastInspectionDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string lastPreviousColourCode {
        get {
            return this.lastPreviousColourCodeField;
        }
        set {
            this.lastPreviousColourCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string lastPreviousColourCodeDesc {
        get {
            return this.lastPreviousColourCodeDescField;
        }
        set {
            this.lastPreviousColourCodeDescField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string lastRegistrationCardDate {
        get {
            return this.lastRegistrationCardDateField;
        }
        set {
            this.lastRegistrationCardDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string length {
        get {
            return this.lengthField;
        }
        set {
            this.lengthField = value;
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
    public string makeCode {
        get {
            return this.makeCodeField;
        }
        set {
            this.makeCodeField = value;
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
            if ((value != 0)) {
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
    public string manufacturerCode {
        get {
            return this.manufacturerCodeField;
        }
        set {
            this.manufacturerCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string manufacturingDate {
        get {
            return this.manufacturingDateField;
        }
        set {
            this.manufacturingDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mark {
        get {
            return this.markField;
        }
        set {
            this.markField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long massInService {
        get {
            return this.massInServiceField;
        }
        set {
            this.massInServiceField = value;
            if ((value != 0)) {
                this.massInServiceSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool massInServiceSpecified {
        get {
            return this.massInServiceFieldSpecified;
        }
        set {
            this.massInServiceFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string maxLast {
        get {
            return this.maxLastField;
        }
        set {
            this.maxLastField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string maxSpeed {
        get {
            return this.maxSpeedField;
        }
        set {
            this.maxSpeedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int maximumNetPower {
        get {
            return this.maximumNetPowerField;
        }
        set {
            this.maximumNetPowerField = value;
            if ((value != 0)) {
                this.maximumNetPowerSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maximumNetPowerSpecified {
        get {
            return this.maximumNetPowerFieldSpecified;
        }
        set {
            this.maximumNetPowerFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long maximumTechnicalMass {
        get {
            return this.maximumTechnicalMassField;
        }
        set {
            this.maximumTechnicalMassField = value;
            if ((value != 0)) {
                this.maximumTechnicalMassSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maximumTechnicalMassSpecified {
        get {
            return this.maximumTechnicalMassFieldSpecified;
        }
        set {
            this.maximumTechnicalMassFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long maximumTrailerBraked {
        get {
            return this.maximumTrailerBrakedField;
        }
        set {
            this.maximumTrailerBrakedField = value;
            if ((value != 0)) {
                this.maximumTrailerBrakedSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maximumTrailerBrakedSpecified {
        get {
            return this.maximumTrailerBrakedFieldSpecified;
        }
        set {
            this.maximumTrailerBrakedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long maximumTrailerUnbraked {
        get {
            return this.maximumTrailerUnbrakedField;
        }
        set {
            this.maximumTrailerUnbrakedField = value;
            if ((value != 0)) {
                this.maximumTrailerUnbrakedSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maximumTrailerUnbrakedSpecified {
        get {
            return this.maximumTrailerUnbrakedFieldSpecified;
        }
        set {
            this.maximumTrailerUnbrakedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mfrYear {
        get {
            return this.mfrYearField;
        }
        set {
            this.mfrYearField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string model {
        get {
            return this.modelField;
        }
        set {
            this.modelField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string modelCode {
        get {
            return this.modelCodeField;
        }
        set {
            this.modelCodeField = value;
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
            if ((value != 0)) {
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
    public string modelManufacturedFrom {
        get {
            return this.modelManufacturedFromField;
        }
        set {
            this.modelManufacturedFromField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string modelManufacturedTo {
        get {
            return this.modelManufacturedToField;
        }
        set {
            this.modelManufacturedToField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int modelYear {
        get {
            return this.modelYearField;
        }
        set {
            this.modelYearField = value;
            if ((value != 0)) {
                this.modelYearSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool modelYearSpecified {
        get {
            return this.modelYearFieldSpecified;
        }
        set {
            this.modelYearFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string modelYearString {
        get {
            return this.modelYearStringField;
        }
        set {
            this.modelYearStringField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mvrisModelVariantCode {
        get {
            return this.mvrisModelVariantCodeField;
        }
        set {
            this.mvrisModelVariantCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int nettoWeight {
        get {
            return this.nettoWeightField;
        }
        set {
            this.nettoWeightField = value;
            if ((value != 0)) {
                this.nettoWeightSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool nettoWeightSpecified {
        get {
            return this.nettoWeightFieldSpecified;
        }
        set {
            this.nettoWeightFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int numberOfCylinders {
        get {
            return this.numberOfCylindersField;
        }
        set {
            this.numberOfCylindersField = value;
            if ((value != 0)) {
                this.numberOfCylindersSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool numberOfCylindersSpecified {
        get {
            return this.numberOfCylindersFieldSpecified;
        }
        set {
            this.numberOfCylindersFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int numberOfEngineValves {
        get {
            return this.numberOfEngineValvesField;
        }
        set {
            this.numberOfEngineValvesField = value;
            if ((value != 0)) {
                this.numberOfEngineValvesSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool numberOfEngineValvesSpecified {
        get {
            return this.numberOfEngineValvesFieldSpecified;
        }
        set {
            this.numberOfEngineValvesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int numberOfGear {
        get {
            return this.numberOfGearField;
        }
        set {
            this.numberOfGearField = value;
            if ((value != 0)) {
                this.numberOfGearSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool numberOfGearSpecified {
        get {
            return this.numberOfGearFieldSpecified;
        }
        set {
            this.numberOfGearFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string numberOfPreviousColours {
        get {
            return this.numberOfPreviousColoursField;
        }
        set {
            this.numberOfPreviousColoursField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int numberOfSeat {
        get {
            return this.numberOfSeatField;
        }
        set {
            this.numberOfSeatField = value;
            if ((value != 0)) {
                this.numberOfSeatSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool numberOfSeatSpecified {
        get {
            return this.numberOfSeatFieldSpecified;
        }
        set {
            this.numberOfSeatFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int numberOfVolumes {
        get {
            return this.numberOfVolumesField;
        }
        set {
            this.numberOfVolumesField = value;
            if ((value != 0)) {
                this.numberOfVolumesSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool numberOfVolumesSpecified {
        get {
            return this.numberOfVolumesFieldSpecified;
        }
        set {
            this.numberOfVolumesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string originalColourCode {
        get {
            return this.originalColourCodeField;
        }
        set {
            this.originalColourCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string originalColourDesc {
        get {
            return this.originalColourDescField;
        }
        set {
            this.originalColourDescField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string placementOfTypePlate {
        get {
            return this.placementOfTypePlateField;
        }
        set {
            this.placementOfTypePlateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string plant {
        get {
            return this.plantField;
        }
        set {
            this.plantField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
            if ((value != 0)) {
                this.powerSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool powerSpecified {
        get {
            return this.powerFieldSpecified;
        }
        set {
            this.powerFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string powerSupplyType {
        get {
            return this.powerSupplyTypeField;
        }
        set {
            this.powerSupplyTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string powerUnit {
        get {
            return this.powerUnitField;
        }
        set {
            this.powerUnitField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int powerWeightRatio {
        get {
            return this.powerWeightRatioField;
        }
        set {
            this.powerWeightRatioField = value;
            if ((value != 0)) {
                this.powerWeightRatioSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool powerWeightRatioSpecified {
        get {
            return this.powerWeightRatioFieldSpecified;
        }
        set {
            this.powerWeightRatioFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string prevColour {
        get {
            return this.prevColourField;
        }
        set {
            this.prevColourField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string prevColourCode {
        get {
            return this.prevColourCodeField;
        }
        set {
            this.prevColourCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string prevColourDate {
        get {
            return this.prevColourDateField;
        }
        set {
            this.prevColourDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string previousKeeperAcquisitionDate {
        get {
            return this.previousKeeperAcquisitionDateField;
        }
        set {
            this.previousKeeperAcquisitionDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string previousKeeperDisposalDate {
        get {
            return this.previousKeeperDisposalDateField;
        }
        set {
            this.previousKeeperDisposalDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string productCode {
        get {
            return this.productCodeField;
        }
        set {
            this.productCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int prt {
        get {
            return this.prtField;
        }
        set {
            this.prtField = value;
            if ((value != 0)) {
                this.prtSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool prtSpecified {
        get {
            return this.prtFieldSpecified;
        }
        set {
            this.prtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string rearTyre {
        get {
            return this.rearTyreField;
        }
        set {
            this.rearTyreField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string rearTyreDimension {
        get {
            return this.rearTyreDimensionField;
        }
        set {
            this.rearTyreDimensionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int rearWheelSpacing {
        get {
            return this.rearWheelSpacingField;
        }
        set {
            this.rearWheelSpacingField = value;
            if ((value != 0)) {
                this.rearWheelSpacingSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rearWheelSpacingSpecified {
        get {
            return this.rearWheelSpacingFieldSpecified;
        }
        set {
            this.rearWheelSpacingFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string recordStatus {
        get {
            return this.recordStatusField;
        }
        set {
            this.recordStatusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string registrationDate {
        get {
            return this.registrationDateField;
        }
        set {
            this.registrationDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string registrationDateString {
        get {
            return this.registrationDateStringField;
        }
        set {
            this.registrationDateStringField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string registrationNumber {
        get {
            return this.registrationNumberField;
        }
        set {
            this.registrationNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string scrapDate {
        get {
            return this.scrapDateField;
        }
        set {
            this.scrapDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int seatCapacity {
        get {
            return this.seatCapacityField;
        }
        set {
            this.seatCapacityField = value;
            if ((value != 0)) {
                this.seatCapacitySpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool seatCapacitySpecified {
        get {
            return this.seatCapacityFieldSpecified;
        }
        set {
            this.seatCapacityFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int smmtDoorPlanCode {
        get {
            return this.smmtDoorPlanCodeField;
        }
        set {
            this.smmtDoorPlanCodeField = value;
            if ((value != 0)) {
                this.smmtDoorPlanCodeSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool smmtDoorPlanCodeSpecified {
        get {
            return this.smmtDoorPlanCodeFieldSpecified;
        }
        set {
            this.smmtDoorPlanCodeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int smmtDoorPlanDescription {
        get {
            return this.smmtDoorPlanDescriptionField;
        }
        set {
            this.smmtDoorPlanDescriptionField = value;
            if ((value != 0)) {
                this.smmtDoorPlanDescriptionSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool smmtDoorPlanDescriptionSpecified {
        get {
            return this.smmtDoorPlanDescriptionFieldSpecified;
        }
        set {
            this.smmtDoorPlanDescriptionFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string smmtMake {
        get {
            return this.smmtMakeField;
        }
        set {
            this.smmtMakeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string smmtMakeDesc {
        get {
            return this.smmtMakeDescField;
        }
        set {
            this.smmtMakeDescField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string smmtMarketSector {
        get {
            return this.smmtMarketSectorField;
        }
        set {
            this.smmtMarketSectorField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string smmtModel {
        get {
            return this.smmtModelField;
        }
        set {
            this.smmtModelField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string smmtModelDesc {
        get {
            return this.smmtModelDescField;
        }
        set {
            this.smmtModelDescField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string smmtTrim {
        get {
            return this.smmtTrimField;
        }
        set {
            this.smmtTrimField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long soundDriveBy {
        get {
            return this.soundDriveByField;
        }
        set {
            this.soundDriveByField = value;
            if ((value != 0)) {
                this.soundDriveBySpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool soundDriveBySpecified {
        get {
            return this.soundDriveByFieldSpecified;
        }
        set {
            this.soundDriveByFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long soundEngine {
        get {
            return this.soundEngineField;
        }
        set {
            this.soundEngineField = value;
            if ((value != 0)) {
                this.soundEngineSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool soundEngineSpecified {
        get {
            return this.soundEngineFieldSpecified;
        }
        set {
            this.soundEngineFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int soundStationary {
        get {
            return this.soundStationaryField;
        }
        set {
            this.soundStationaryField = value;
            if ((value != 0)) {
                this.soundStationarySpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool soundStationarySpecified {
        get {
            return this.soundStationaryFieldSpecified;
        }
        set {
            this.soundStationaryFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string sourceOfData {
        get {
            return this.sourceOfDataField;
        }
        set {
            this.sourceOfDataField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string specialScheme {
        get {
            return this.specialSchemeField;
        }
        set {
            this.specialSchemeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string subapprovalnumber {
        get {
            return this.subapprovalnumberField;
        }
        set {
            this.subapprovalnumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string summarySession {
        get {
            return this.summarySessionField;
        }
        set {
            this.summarySessionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string summaryVehRegd {
        get {
            return this.summaryVehRegdField;
        }
        set {
            this.summaryVehRegdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int surface {
        get {
            return this.surfaceField;
        }
        set {
            this.surfaceField = value;
            if ((value != 0)) {
                this.surfaceSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool surfaceSpecified {
        get {
            return this.surfaceFieldSpecified;
        }
        set {
            this.surfaceFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string taxClass {
        get {
            return this.taxClassField;
        }
        set {
            this.taxClassField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tecDocEngineCode {
        get {
            return this.tecDocEngineCodeField;
        }
        set {
            this.tecDocEngineCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int tecDocManufacturerID {
        get {
            return this.tecDocManufacturerIDField;
        }
        set {
            this.tecDocManufacturerIDField = value;
            if ((value != 0)) {
                this.tecDocManufacturerIDSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tecDocManufacturerIDSpecified {
        get {
            return this.tecDocManufacturerIDFieldSpecified;
        }
        set {
            this.tecDocManufacturerIDFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int tecDocModNr {
        get {
            return this.tecDocModNrField;
        }
        set {
            this.tecDocModNrField = value;
            if ((value != 0)) {
                this.tecDocModNrSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tecDocModNrSpecified {
        get {
            return this.tecDocModNrFieldSpecified;
        }
        set {
            this.tecDocModNrFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tecDocNumber {
        get {
            return this.tecDocNumberField;
        }
        set {
            this.tecDocNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tecDocType {
        get {
            return this.tecDocTypeField;
        }
        set {
            this.tecDocTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tjVikt {
        get {
            return this.tjViktField;
        }
        set {
            this.tjViktField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int totalWeight {
        get {
            return this.totalWeightField;
        }
        set {
            this.totalWeightField = value;
            if ((value != 0)) {
                this.totalWeightSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalWeightSpecified {
        get {
            return this.totalWeightFieldSpecified;
        }
        set {
            this.totalWeightFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string trailerCoupling {
        get {
            return this.trailerCouplingField;
        }
        set {
            this.trailerCouplingField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string trailerWeight {
        get {
            return this.trailerWeightField;
        }
        set {
            this.trailerWeightField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int transmissionCode {
        get {
            return this.transmissionCodeField;
        }
        set {
            this.transmissionCodeField = value;
            if ((value != 0)) {
                this.transmissionCodeSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool transmissionCodeSpecified {
        get {
            return this.transmissionCodeFieldSpecified;
        }
        set {
            this.transmissionCodeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string transmissionType {
        get {
            return this.transmissionTypeField;
        }
        set {
            this.transmissionTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string typeCode {
        get {
            return this.typeCodeField;
        }
        set {
            this.typeCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string typeOfLinksDescription {
        get {
            return this.typeOfLinksDescriptionField;
        }
        set {
            this.typeOfLinksDescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string typeOfRegistrationRecord {
        get {
            return this.typeOfRegistrationRecordField;
        }
        set {
            this.typeOfRegistrationRecordField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string typeOfVehicle {
        get {
            return this.typeOfVehicleField;
        }
        set {
            this.typeOfVehicleField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string typeVinCG {
        get {
            return this.typeVinCGField;
        }
        set {
            this.typeVinCGField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tyres {
        get {
            return this.tyresField;
        }
        set {
            this.tyresField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string variant {
        get {
            return this.variantField;
        }
        set {
            this.variantField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string vehicleDoors {
        get {
            return this.vehicleDoorsField;
        }
        set {
            this.vehicleDoorsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string vehicleEngineWithTurbo {
        get {
            return this.vehicleEngineWithTurboField;
        }
        set {
            this.vehicleEngineWithTurboField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int vehicleHeigth {
        get {
            return this.vehicleHeigthField;
        }
        set {
            this.vehicleHeigthField = value;
            if ((value != 0)) {
                this.vehicleHeigthSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool vehicleHeigthSpecified {
        get {
            return this.vehicleHeigthFieldSpecified;
        }
        set {
            this.vehicleHeigthFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int vehicleLength {
        get {
            return this.vehicleLengthField;
        }
        set {
            this.vehicleLengthField = value;
            if ((value != 0)) {
                this.vehicleLengthSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool vehicleLengthSpecified {
        get {
            return this.vehicleLengthFieldSpecified;
        }
        set {
            this.vehicleLengthFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string vehicleMark {
        get {
            return this.vehicleMarkField;
        }
        set {
            this.vehicleMarkField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string vehicleModelDescription {
        get {
            return this.vehicleModelDescriptionField;
        }
        set {
            this.vehicleModelDescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string vehicleName {
        get {
            return this.vehicleNameField;
        }
        set {
            this.vehicleNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string vehiclePropulsionType {
        get {
            return this.vehiclePropulsionTypeField;
        }
        set {
            this.vehiclePropulsionTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string vehicleSerialNumber {
        get {
            return this.vehicleSerialNumberField;
        }
        set {
            this.vehicleSerialNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string vehicleType {
        get {
            return this.vehicleTypeField;
        }
        set {
            this.vehicleTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int vehicleWidth {
        get {
            return this.vehicleWidthField;
        }
        set {
            this.vehicleWidthField = value;
            if ((value != 0)) {
                this.vehicleWidthSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool vehicleWidthSpecified {
        get {
            return this.vehicleWidthFieldSpecified;
        }
        set {
            this.vehicleWidthFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string vehilceBodyMark {
        get {
            return this.vehilceBodyMarkField;
        }
        set {
            this.vehilceBodyMarkField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string vin {
        get {
            return this.vinField;
        }
        set {
            this.vinField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int vinVrmIndicator {
        get {
            return this.vinVrmIndicatorField;
        }
        set {
            this.vinVrmIndicatorField = value;
            if ((value != 0)) {
                this.vinVrmIndicatorSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool vinVrmIndicatorSpecified {
        get {
            return this.vinVrmIndicatorFieldSpecified;
        }
        set {
            this.vinVrmIndicatorFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string wheelplan {
        get {
            return this.wheelplanField;
        }
        set {
            this.wheelplanField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string wheelplanCode {
        get {
            return this.wheelplanCodeField;
        }
        set {
            this.wheelplanCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string width {
        get {
            return this.widthField;
        }
        set {
            this.widthField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string year {
        get {
            return this.yearField;
        }
        set {
            this.yearField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string yearFrom {
        get {
            return this.yearFromField;
        }
        set {
            this.yearFromField = value;
        }
    }
}
}
