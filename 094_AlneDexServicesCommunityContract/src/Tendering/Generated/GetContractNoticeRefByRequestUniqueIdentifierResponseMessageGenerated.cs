/*
 * Response message for the lookup by request unique identifier. Unlike the other responses, its
 * body carries a single result object, not a list.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetContractNoticeRefByRequestUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null unless set, so a consumer cannot assume a result is present.
        /// </summary>
        private GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Holds elements the reader did not map, for round-tripping.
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
