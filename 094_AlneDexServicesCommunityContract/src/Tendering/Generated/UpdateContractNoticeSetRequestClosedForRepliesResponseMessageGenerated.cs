/*
 * Response message contract with three body members: an optional previous contract notice state, a
 * success flag and a failure message object. The previous state has the same nullable type as
 * PreviousState in the revert request, so a value read here can be placed into that request
 * without conversion. No member is derived from another.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeSetRequestClosedForRepliesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A nullable value type, so null means no state was returned. Nothing here requires it
        /// when Success is true.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract> _previousState;
        private bool _success;
        /// <summary>
        /// Null unless set, and nothing links it to Success.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ValidationMessageObjectDataContract _failureMessage;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract> PreviousState {
            get {
                return _previousState;
            }
            set {
                _previousState = value;
            }
        }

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
        /// Leaves all three body members at their defaults: null, false and null.
        /// </summary>
        public UpdateContractNoticeSetRequestClosedForRepliesResponseMessageGenerated()
        {
        }
    }
}
