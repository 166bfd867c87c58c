/*
 * Defines the public search request message as a RequestMessageDataContract with one body member
 * carrying the query parameters. It is built from either a caller object or request message info,
 * each passed to the base unchanged.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// There are no comments for ContractNoticePublicSearchRequestMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ContractNoticePublicSearchRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned. Nothing here creates a default parameters object, so a request sent
        /// without setting QueryParameters carries null.
        /// </summary>
        private ContractNoticePublicSearchQueryParametersDataContract _queryParameters;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived classes can create the message without caller data.
        /// </summary>
        protected ContractNoticePublicSearchRequestMessageGenerated() {
        }
        
        public ContractNoticePublicSearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ContractNoticePublicSearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// MessageBodyMember puts this value in the message body rather than a header.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public ContractNoticePublicSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
