/*
 * Wraps the result rows of a received company evaluation instance search in a message contract
 * sent as a response. The Generated class holds the body member and the extension data, and the
 * empty subclass in the outer namespace is the type callers use; warning 1591 for missing XML docs
 * is silenced around both.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated {
    
    
    /// <summary>
    /// There are no comments for ReceivedCompanyEvaluationInstanceSearchResponseMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ReceivedCompanyEvaluationInstanceSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Field-based formatters skip this field; it only carries unknown elements through
        /// data-contract round trips.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Stays null until assigned, since nothing here creates an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReceivedCompanyEvaluationInstanceSearchQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// There are no comments for QueryResult in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReceivedCompanyEvaluationInstanceSearchQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Under IExtensibleDataObject the serializer fills this with elements the contract does
        /// not know, so they are written back unchanged.
        /// </summary>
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
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    
    
    /// <summary>
    /// There are no comments for ReceivedCompanyEvaluationInstanceSearchResponseMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ReceivedCompanyEvaluationInstanceSearchResponseMessage : global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.ReceivedCompanyEvaluationInstanceSearchResponseMessageGenerated {
    }
}
#pragma warning restore 1591
