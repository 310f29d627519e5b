namespace RenreTor.net.tecdoc.webservices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class vehicleIdsByCriteriaRequest : vehicleIdsByCriteriaRequestSrc {
        
        private long axisConfigurationIdField;

        private bool axisConfigurationIdFieldSpecified;

        private string carTypeField;

        private long constructionTypeIdField;

        private bool constructionTypeIdFieldSpecified;

        private string countriesCarSelectionField;

        private bool countryGroupFlagField;

        private int cylinderCapacityFromField;

        private bool cylinderCapacityFromFieldSpecified;

        private int cylinderCapacityToField;

        private bool cylinderCapacityToFieldSpecified;

        private int favouredListField;

        private bool favouredListFieldSpecified;

        private long fuelTypeIdField;

        private bool fuelTypeIdFieldSpecified;

        private string langField;

        private long manuIdField;

        private bool manuIdFieldSpecified;

        private long modIdField;

        private bool modIdFieldSpecified;

        private string modelDescriptionField;

        private int powerFromField;

        private bool powerFromFieldSpecified;

        private bool powerHpTypeField;

        private bool powerHpTypeFieldSpecified;

        private int powerToField;

        private bool powerToFieldSpecified;

        private int providerField;

        private int tonnageFromField;

        private bool tonnageFromFieldSpecified;

        private int tonnageToField;

        private bool tonnageToFieldSpecified;

        private int yearOfConstructionField;

        private bool yearOfConstructionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long axisConfigurationId {
            get {
                return this.axisConfigurationIdField;
            }
            set {
                this.axisConfigurationIdField = value;
                if (value != 0) axisConfigurationIdSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axisConfigurationIdSpecified {
            get {
                return this.axisConfigurationIdFieldSpecified;
            }
            set {
                this.axisConfigurationIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string carType {
            get {
                return this.carTypeField;
            }
            set {
                this.carTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long constructionTypeId {
            get {
                return this.constructionTypeIdField;
            }
            set {
                this.constructionTypeIdField = value;
                if (value != 0) constructionTypeIdSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool constructionTypeIdSpecified {
            get {
                return this.constructionTypeIdFieldSpecified;
            }
            set {
                this.constructionTypeIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string countriesCarSelection {
            get {
                return this.countriesCarSelectionField;
            }
            set {
                this.countriesCarSelectionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool countryGroupFlag {
            get {
                return this.countryGroupFlagField;
            }
            set {
                this.countryGroupFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int cylinderCapacityFrom {
            get {
                return this.cylinderCapacityFromField;
            }
            set {
                this.cylinderCapacityFromField = value;
                if (value != 0) cylinderCapacityFromSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cylinderCapacityFromSpecified {
            get {
                return this.cylinderCapacityFromFieldSpecified;
            }
            set {
                this.cylinderCapacityFromFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int cylinderCapacityTo {
            get {
                return this.cylinderCapacityToField;
            }
            set {
                this.cylinderCapacityToField = value;
                if (value != 0) cylinderCapacityToSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cylinderCapacityToSpecified {
            get {
                return this.cylinderCapacityToFieldSpecified;
            }
            set {
                this.cylinderCapacityToFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int favouredList {
            get {
                return this.favouredListField;
            }
            set {
                this.favouredListField = value;
                if (value != 0) favouredListSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool favouredListSpecified {
            get {
                return this.favouredListFieldSpecified;
            }
            set {
                this.favouredListFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long fuelTypeId {
            get {
                return this.fuelTypeIdField;
            }
            set {
                this.fuelTypeIdField = value;
                if (value != 0) fuelTypeIdSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fuelTypeIdSpecified {
            get {
                return this.fuelTypeIdFieldSpecified;
            }
            set {
                this.fuelTypeIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long manuId {
            get {
                return this.manuIdField;
            }
            set {
                this.manuIdField = value;
                if (value != 0) manuIdSpecified = true;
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long modId {
            get {
                return this.modIdField;
            }
            set {
                this.modIdField = value;
                if (value != 0) modIdSpecified = true;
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modelDescription {
            get {
                return this.modelDescriptionField;
            }
            set {
                this.modelDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int powerFrom {
            get {
                return this.powerFromField;
            }
            set {
                this.powerFromField = value;
                if (value != 0) powerFromSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerFromSpecified {
            get {
                return this.powerFromFieldSpecified;
            }
            set {
                this.powerFromFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool powerHpType {
            get {
                return this.powerHpTypeField;
            }
            set {
                this.powerHpTypeField = value;
                if (value) powerHpTypeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerHpTypeSpecified {
            get {
                return this.powerHpTypeFieldSpecified;
            }
            set {
                this.powerHpTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int powerTo {
            get {
                return this.powerToField;
            }
            set {
                this.powerToField = value;
                if (value != 0) powerToSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerToSpecified {
            get {
                return this.powerToFieldSpecified;
            }
            set {
                this.powerToFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tonnageFrom {
            get {
                return this.tonnageFromField;
            }
            set {
                this.tonnageFromField = value;
                if (value != 0) tonnageFromSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tonnageFromSpecified {
            get {
                return this.tonnageFromFieldSpecified;
            }
            set {
                this.tonnageFromFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tonnageTo {
            get {
                return this.tonnageToField;
            }
            set {
                this.tonnageToField = value;
                if (value != 0) tonnageToSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tonnageToSpecified {
            get {
                return this.tonnageToFieldSpecified;
            }
            set {
                this.tonnageToFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int yearOfConstruction {
            get {
                return this.yearOfConstructionField;
            }
            set {
                this.yearOfConstructionField = value;
                if (value != 0) yearOfConstructionSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yearOfConstructionSpecified {
            get {
                return this.yearOfConstructionFieldSpecified;
            }
            set {
                this.yearOfConstructionFieldSpecified = value;
            }
        }
    }
}
