/*
 * WCF request message that carries a string identifier and an optional previous contract notice
 * state as body members. Its constructors forward an IRequestCaller or a RequestMessageInfo to the
 * base request class. No member validates or transforms its value, and each property is a plain
 * field accessor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeRevertRequestClosedForRepliesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _requestUniqueIdentifier;
        /// <summary>
        /// System.Nullable only accepts value types, so ContractNoticeStateDataContract is a struct
        /// or an enum. Null lets a request omit the state, unlike NewState in the state update
        /// request, which is not nullable.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract> _previousState;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        // --------------------------------- ADDITIONAL CODE ---------------------------------

        protected UpdateContractNoticeRevertRequestClosedForRepliesRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Passes the caller straight to RequestMessageDataContract. This class stores nothing from
        /// it.
        /// </summary>
        public UpdateContractNoticeRevertRequestClosedForRepliesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public UpdateContractNoticeRevertRequestClosedForRepliesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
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
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract> PreviousState {
            get {
                return _previousState;
            }
            set {
                _previousState = value;
            }
        }

        /// <summary>
        /// Outside the message body because it has no MessageBodyMemberAttribute. It exists to
        /// satisfy IExtensibleDataObject.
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
