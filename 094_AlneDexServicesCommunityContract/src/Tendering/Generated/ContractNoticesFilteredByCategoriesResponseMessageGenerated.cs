/*
 * Defines the response message for the category-filtered notice list: a
 * ResponseMessageDataContract with one body member holding the matching notices.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// There are no comments for ContractNoticesFilteredByCategoriesResponseMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ContractNoticesFilteredByCategoriesResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The elements are ContractNoticeGetByInterestFiltersQueryResultSetDataContract rows, a
        /// different row type from the public search response. The field starts null, and nothing
        /// here replaces it with an empty list.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeGetByInterestFiltersQueryResultSetDataContract> _contractNotice;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The name is singular, but the value is the whole CustomListDataContract of rows, and it
        /// goes in the message body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeGetByInterestFiltersQueryResultSetDataContract> ContractNotice {
            get {
                return this._contractNotice;
            }
            set {
                this._contractNotice = value;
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
