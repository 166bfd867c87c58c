/*
 * Asks for auction rounds by a numeric auction id, with an optional audit-fields flag, as two body
 * parts of a WCF message contract. The constructors only forward to the base class. AuctionId is
 * therefore 0 and GetAuditFields is null until the caller sets them.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRoundByAuctionIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Being a long, this fits ids beyond the int range; an unset value goes out as 0.
        /// </summary>
        private long _auctionId;
        
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetRoundByAuctionIdRequestMessageGenerated() {
        }
        
        public GetRoundByAuctionIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetRoundByAuctionIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long AuctionId {
            get {
                return this._auctionId;
            }
            set {
                this._auctionId = value;
            }
        }
        
        /// <summary>
        /// Null, true and false are three distinct wire values, and this class does not turn null
        /// into false.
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
