/*
 * WCF request message with three body members: a string identifier, a required new contract notice
 * state, and an optional audit-fields flag. Its public constructors forward an IRequestCaller or a
 * RequestMessageInfo to the base request class, and the properties store values as given.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeStateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _requestUniqueIdentifier;
        /// <summary>
        /// Not Nullable, unlike the PreviousState members, so a state is always sent. If never set
        /// it holds default(ContractNoticeStateDataContract).
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract _newState;
        /// <summary>
        /// The same nullable flag as in the search parameters request: true, false, or null for not
        /// given.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        // --------------------------------- ADDITIONAL CODE ---------------------------------

        protected UpdateContractNoticeStateRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to the base class; the state is not set here.
        /// </summary>
        public UpdateContractNoticeStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public UpdateContractNoticeStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }

        // --------------------------------- PROPERTIES ---------------------------------

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequestUniqueIdentifier {
            get {
                return _requestUniqueIdentifier;
            }
            set {
                _requestUniqueIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract NewState {
            get {
                return _newState;
            }
            set {
                _newState = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// Outside the body; holds only unmapped members.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
