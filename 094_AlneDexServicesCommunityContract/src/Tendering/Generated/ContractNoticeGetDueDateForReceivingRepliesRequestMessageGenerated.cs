/*
 * Requests reply due dates for contract notices. The identifiers travel inside a separate
 * parameters data contract, which forms the message body. The caller or request info passed to a
 * public constructor goes to the RequestMessageDataContract base. The protected parameterless
 * constructor lets derived types build the message without either argument.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;



    /// <summary>
    /// Represents the request to receive the due date for receiving replies for a Contract Notice
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractNoticeGetDueDateForReceivingRepliesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Typed as the public derived parameters contract, so that class's DataContract name is
        /// used for the body content. Its identifier list is the one required member.
        /// </summary>
        private ContractNoticeGetDueDateForReceivingRepliesQueryParametersDataContract _queryParameters;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected ContractNoticeGetDueDateForReceivingRepliesRequestMessageGenerated() {
        }
        
        public ContractNoticeGetDueDateForReceivingRepliesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ContractNoticeGetDueDateForReceivingRepliesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// No Name is set on the attribute, so the body element takes the property's name.
        /// Assigning a new object replaces the whole parameter set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ContractNoticeGetDueDateForReceivingRepliesQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }

        /// <summary>
        /// The extension data instance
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
