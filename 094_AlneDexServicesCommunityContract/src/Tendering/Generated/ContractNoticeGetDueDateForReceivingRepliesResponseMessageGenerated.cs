/*
 * Returns reply due dates as a WCF message contract. Its single body member is a list of due-date
 * result rows, and each row pairs a notice identifier with a non-nullable DateTime. It extends
 * ResponseMessageDataContract and adds only that list and ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Represents the response for the query to receive the due date for receiving replies for a Contract Notice
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractNoticeGetDueDateForReceivingRepliesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeGetDueDateForReceivingRepliesQueryResultSetDataContract> _queryResult;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The list reference is stored as given; nothing creates an empty list, so an unset result
        /// stays null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeGetDueDateForReceivingRepliesQueryResultSetDataContract> QueryResult {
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
