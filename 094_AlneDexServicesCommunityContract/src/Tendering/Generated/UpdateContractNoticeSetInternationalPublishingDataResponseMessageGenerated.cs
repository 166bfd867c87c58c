/*
 * Response message contract with a single success flag as its body, and an extension-data slot
 * kept outside it.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeSetInternationalPublishingDataResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// False until set, so a failed or skipped assignment cannot be told apart from an explicit
        /// false.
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
        /// Has no MessageBodyMemberAttribute, so it is not written into the message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }

        public UpdateContractNoticeSetInternationalPublishingDataResponseMessageGenerated()
        {
        }
    }
}
