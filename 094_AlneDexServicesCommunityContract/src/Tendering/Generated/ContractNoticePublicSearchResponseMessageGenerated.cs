/*
 * Defines the public search response message. It adds a single body member, the list of result
 * rows, to the ResponseMessageDataContract base.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// There are no comments for ContractNoticePublicSearchResponseMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ContractNoticePublicSearchResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Starts null, and no empty list is created here, so a response that is never assigned
        /// carries null rather than an empty result.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticePublicSearchQueryResultSetDataContract> _queryResult;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Each element is the derived ContractNoticePublicSearchQueryResultSetDataContract rather
        /// than its generated base, so the row's contract name comes from the derived type's
        /// attribute.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticePublicSearchQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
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
