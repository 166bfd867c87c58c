/*
 * Builds a WCF request message that looks up a reply-envelope item document by its marketplace
 * item-document id together with a contract detail id, plus an optional audit-fields flag. As with
 * the by-document-id request, the public constructors just hand a request caller or a
 * RequestMessageInfo to the library base, and the protected parameterless one is for derived
 * types.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public class ReplyEnvelopeItemDocByItemDocMarketplaceIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Both ids are plain longs, so an id left unset holds 0, which the message cannot tell
        /// apart from a real 0.
        /// </summary>
        private long _itemDocMarketplaceId;
        
        private long _contractDetailId;
        
        private System.Nullable<bool> _getAuditFields;
        
        protected ReplyEnvelopeItemDocByItemDocMarketplaceIdRequestMessageGenerated() {
        }
        
        public ReplyEnvelopeItemDocByItemDocMarketplaceIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ReplyEnvelopeItemDocByItemDocMarketplaceIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public long ItemDocMarketplaceId {
            get {
                return this._itemDocMarketplaceId;
            }
            set {
                this._itemDocMarketplaceId = value;
            }
        }
        
        [MessageBodyMember()]
        public long ContractDetailId {
            get {
                return this._contractDetailId;
            }
            set {
                this._contractDetailId = value;
            }
        }
        
        /// <summary>
        /// Nullable, so null stays apart from an explicit false.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Holds unrecognised content for IExtensibleDataObject; it is not a message body member.
        /// </summary>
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
