using System.Xml.Serialization;

namespace RenreTor.net.tecdoc.webservices {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class vehicleIdsByKeyNumberPlates3Record : vehicleIdsByKeyNumberPlates3RecordSrc {
        
        private long carIdField;
        
        private bool carIdFieldSpecified;
        
        private string carNameField;
        
        private string firstCountryField;
        
        private string linkingTargetTypeField;
        
        private long manuIdField;
        
        private bool manuIdFieldSpecified;
        
        private long modelIdField;
        
        private bool modelIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long carId {
            get {
                return this.carIdField;
            }
            set {
                this.carIdField = value;
                if (value != 0L) this.carIdSpecified = true;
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
        public string carName {
            get {
                return this.carNameField;
            }
            set {
                this.carNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string firstCountry {
            get {
                return this.firstCountryField;
            }
            set {
                this.firstCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkingTargetType {
            get {
                return this.linkingTargetTypeField;
            }
            set {
                this.linkingTargetTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long manuId {
            get {
                return this.manuIdField;
            }
            set {
                this.manuIdField = value;
                if (value != 0L) this.manuIdSpecified = true;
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
        public long modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
                if (value != 0L) this.modelIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modelIdSpecified {
            get {
                return this.modelIdFieldSpecified;
            }
            set {
                this.modelIdFieldSpecified = value;
            }
        }
    }
}
