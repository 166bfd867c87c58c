/*
 * Returns the interest-filter search results as a WCF message contract. Its one body member,
 * QueryResult, is a CustomListDataContract of result-set rows. The rows are the public derived
 * result-set type, so their wire name comes from that type's DataContract attribute. The class
 * extends ResponseMessageDataContract and adds only this list and ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Represents the response message for querying a contract notice by its interest filters
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractNoticeGetByInterestFiltersResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeGetByInterestFiltersQueryResultSetDataContract> _queryResult;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The setter replaces the list reference. Nothing here creates an empty list, so a
        /// response whose list was never assigned keeps it null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeGetByInterestFiltersQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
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
