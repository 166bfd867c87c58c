/*
 * Response message contract whose body holds only a success flag. Its extension-data slot is kept
 * off the body.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticePublicOperationByOperationUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A plain bool, so the body always carries true or false, and false is what an unset
        /// response holds.
        /// </summary>
        private bool _success;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return _success;
            }
            set {
                _success = value;
            }
        }

        /// <summary>
        /// Holds members that a DataContract round trip could not match. The backing field is
        /// marked NonSerialized, so formatters that honour that mark skip it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }

        public UpdateContractNoticePublicOperationByOperationUniqueIdentifierResponseMessageGenerated()
        {
        }
    }
}
