/*
 * Asks for the documents of one contract notice, given by a single long id carried as the message
 * body. Unlike the query requests, it has no separate parameters data contract. The constructors
 * forward the caller or request info to RequestMessageDataContract. The protected parameterless
 * constructor serves derived types only.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;



    /// <summary>
    /// Represents the request message for Contract Notices obtain the document list
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractNoticeGetDocumentListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A plain long, so an id that is never set goes out as 0; it is never omitted or null.
        /// </summary>
        private long _contractNoticeId;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected ContractNoticeGetDocumentListRequestMessageGenerated() {
        }
        
        public ContractNoticeGetDocumentListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ContractNoticeGetDocumentListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The id itself is the body member, so the body holds just this value under the property's
        /// name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long ContractNoticeId {
            get {
                return _contractNoticeId;
            }
            set {
                _contractNoticeId = value;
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
