/*
 * Returns a single reply envelope, not a list, as the one body part of a WCF message contract. The
 * value stays null until the service sets it.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetReplyEnvelopeByContractDetailIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private ReplyEnvelopeDataContract _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Since this is a single object, an absent envelope shows up as null rather than as an
        /// empty list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ReplyEnvelopeDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
