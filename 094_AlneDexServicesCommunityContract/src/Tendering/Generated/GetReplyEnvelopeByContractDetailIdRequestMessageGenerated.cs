/*
 * Requests one reply envelope by a numeric contract detail id, with an optional audit-fields flag,
 * as two body parts of a WCF message contract. The public constructors forward the caller or
 * request info to the base class and set nothing else. Both body parts therefore stay at their
 * defaults until assigned.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetReplyEnvelopeByContractDetailIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This defaults to 0 if never set, and the message still carries that 0.
        /// </summary>
        private long _contractDetailId;
        
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetReplyEnvelopeByContractDetailIdRequestMessageGenerated() {
        }
        
        public GetReplyEnvelopeByContractDetailIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetReplyEnvelopeByContractDetailIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long ContractDetailId {
            get {
                return this._contractDetailId;
            }
            set {
                this._contractDetailId = value;
            }
        }
        
        /// <summary>
        /// Because this is nullable, the body can carry true, false or no value at all. Null is
        /// distinct from false, and what the service does with null is not decided here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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
