/*
 * Response message contract whose body carries a CustomListDataContract of
 * ContractNoticeDataContract, where the search parameters response returns one notice.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeStateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until set. An empty list and null are distinct values, and this class does not turn
        /// one into the other.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeDataContract> _queryResult;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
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
        /// Sets nothing, so QueryResult starts null.
        /// </summary>
        public UpdateContractNoticeStateResponseMessageGenerated()
        {
        }
    }
}
