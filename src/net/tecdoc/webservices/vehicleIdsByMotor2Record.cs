using System.Xml.Serialization;

namespace RenreTor.net.tecdoc.webservices {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server.cat.tecdoc.net")]
    public class vehicleIdsByMotor2Record : vehicleIdsByMotor2RecordSrc {
        
        private long carIdField;
        
        private bool carIdFieldSpecified;
        
        private string carNameField;
        
        private string firstCountryField;
        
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
    }
}
