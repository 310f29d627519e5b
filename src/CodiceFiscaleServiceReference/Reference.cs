namespace RenreTor.CodiceFiscaleServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CFRep", Namespace="http://schemas.datacontract.org/2004/07/CodiceFiscaleService")]
    [System.SerializableAttribute()]
    public partial class CFRep : object {
        
        private string CFField;
        
        private string ErrorMessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CF {
            get {
                return this.CFField;
            }
            set {
                this.CFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="City", Namespace="http://schemas.datacontract.org/2004/07/CodiceFiscaleService")]
    [System.SerializableAttribute()]
    public partial class City : object {
        
        private string NameField;
        
        private string MunicipalityCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MunicipalityCode {
            get {
                return this.MunicipalityCodeField;
            }
            set {
                this.MunicipalityCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CodiceFiscaleServiceReference.ICodiceFiscaleService")]
    public interface ICodiceFiscaleService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICodiceFiscaleService/GenerateFiscalCode", ReplyAction="http://tempuri.org/ICodiceFiscaleService/GenerateFiscalCodeResponse")]
        RenreTor.CodiceFiscaleServiceReference.CFRep GenerateFiscalCode(string surname, string name, string sex, System.DateTime birthDay, string municipalityCode, int homocodeLevel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICodiceFiscaleService/GetData", ReplyAction="http://tempuri.org/ICodiceFiscaleService/GetDataResponse")]
        RenreTor.CodiceFiscaleServiceReference.City[] GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICodiceFiscaleService/LogIn", ReplyAction="http://tempuri.org/ICodiceFiscaleService/LogInResponse")]
        bool LogIn(string userName, string password);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CodiceFiscaleServiceClient : System.ServiceModel.ClientBase<RenreTor.CodiceFiscaleServiceReference.ICodiceFiscaleService>, RenreTor.CodiceFiscaleServiceReference.ICodiceFiscaleService {
        
        public CodiceFiscaleServiceClient() {
        }
        
        public RenreTor.CodiceFiscaleServiceReference.CFRep GenerateFiscalCode(string surname, string name, string sex, System.DateTime birthDay, string municipalityCode, int homocodeLevel) {
            return base.Channel.GenerateFiscalCode(surname, name, sex, birthDay, municipalityCode, homocodeLevel);
        }
        
        public RenreTor.CodiceFiscaleServiceReference.City[] GetData() {
            return base.Channel.GetData();
        }
        
        public bool LogIn(string userName, string password) {
            return base.Channel.LogIn(userName, password);
        }
    }
}
