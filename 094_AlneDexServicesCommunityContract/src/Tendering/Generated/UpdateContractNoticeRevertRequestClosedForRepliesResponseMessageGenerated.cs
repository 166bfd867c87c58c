/*
 * Response message contract with two body members, a success flag and a failure message object,
 * plus an extension-data slot that is not in the body.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeRevertRequestClosedForRepliesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private bool _success;
        /// <summary>
        /// A reference type that stays null unless set. No code here ties it to Success, so any
        /// combination can arrive, such as Success false with no message.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ValidationMessageObjectDataContract _failureMessage;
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

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ValidationMessageObjectDataContract FailureMessage {
            get {
                return _failureMessage;
            }
            set {
                _failureMessage = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }

        /// <summary>
        /// Sets nothing, so Success starts false and FailureMessage starts null.
        /// </summary>
        public UpdateContractNoticeRevertRequestClosedForRepliesResponseMessageGenerated()
        {
        }
    }
}
