/*
 * Defines the WCF message contract for a cancel-auction update request: a
 * RequestMessageDataContract whose body carries the auction's Guid identifier and a reason text.
 * The public class redeclares the Generated base's three constructors, since C# doesn't inherit
 * them. Each one forwards its argument unchanged to RequestMessageDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CancelAuctionUpdateRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.CancelAuctionUpdateRequestMessageGenerated {
        
        /// <summary>
        /// Protected: callers outside the hierarchy must supply an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected CancelAuctionUpdateRequestMessage() {
        }
        
        public CancelAuctionUpdateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CancelAuctionUpdateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CancelAuctionUpdateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A Guid, unlike the string ExternalID of the other cancel request, so it can't be null,
        /// and incoming text that isn't a valid Guid fails to deserialize.
        /// </summary>
        private System.Guid _auctionExternalId;
        
        private string _reason;
        
        protected CancelAuctionUpdateRequestMessageGenerated() {
        }
        
        public CancelAuctionUpdateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CancelAuctionUpdateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Body members have no Order, so they are laid out alphabetically: AuctionExternalId
        /// before Reason.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Guid AuctionExternalId {
            get {
                return this._auctionExternalId;
            }
            set {
                this._auctionExternalId = value;
            }
        }
        
        /// <summary>
        /// Free text stored as given; nothing here limits its length or rejects null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Reason {
            get {
                return this._reason;
            }
            set {
                this._reason = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it forms no part of the message body.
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
