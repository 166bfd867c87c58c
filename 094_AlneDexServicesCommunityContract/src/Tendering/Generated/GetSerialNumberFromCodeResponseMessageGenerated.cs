/*
 * Returns the serial number string together with a bool result flag as two body parts of a WCF
 * message contract. Only the implicit public constructor exists, so SerialNumber starts null and
 * Result starts false.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetSerialNumberFromCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _serialNumber;
        
        private bool _result;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }
        
        /// <summary>
        /// This defaults to false, so an unassigned response looks the same as one that set false.
        /// Body parts go out alphabetically, with Result before SerialNumber.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
