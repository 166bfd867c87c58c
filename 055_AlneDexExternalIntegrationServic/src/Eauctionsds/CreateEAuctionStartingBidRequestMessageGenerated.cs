/*
 * Defines the WCF message contract for creating a starting bid in an e-auction. It is a
 * RequestMessageDataContract whose body carries supplier and bidder codes, a nested
 * AuctionContractDataContract, an auction id and a system user name. The public class redeclares
 * the three Generated constructors, since C# doesn't inherit them, and passes an IRequestCaller or
 * RequestMessageInfo unchanged to RequestMessageDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CreateEAuctionStartingBidRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.CreateEAuctionStartingBidRequestMessageGenerated {
        
        /// <summary>
        /// Protected; it leaves all five body members null.
        /// </summary>
        protected CreateEAuctionStartingBidRequestMessage() {
        }
        
        public CreateEAuctionStartingBidRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CreateEAuctionStartingBidRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
    public partial class CreateEAuctionStartingBidRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// String codes, stored as given; nothing here looks them up or validates them.
        /// </summary>
        private string _supplierCompanyCode;
        
        private string _bidderUserCode;
        
        /// <summary>
        /// The same nested type as in the create-auction request, so a change to
        /// AuctionContractDataContract affects both messages.
        /// </summary>
        private AuctionContractDataContract _auctionContract;
        
        /// <summary>
        /// Named AuctionId and typed string here, while the create-auction request uses AuctionUId;
        /// the two are separate members with no link in this code.
        /// </summary>
        private string _auctionId;
        
        private string _systemUserName;
        
        protected CreateEAuctionStartingBidRequestMessageGenerated() {
        }
        
        public CreateEAuctionStartingBidRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CreateEAuctionStartingBidRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// With no Order set, body parts follow alphabetical order: AuctionContract, AuctionId,
        /// BidderUserCode, SupplierCompanyCode, SystemUserName. So SupplierCompanyCode is not first
        /// on the wire, even though it is declared first.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SupplierCompanyCode {
            get {
                return this._supplierCompanyCode;
            }
            set {
                this._supplierCompanyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BidderUserCode {
            get {
                return this._bidderUserCode;
            }
            set {
                this._bidderUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AuctionContractDataContract AuctionContract {
            get {
                return this._auctionContract;
            }
            set {
                this._auctionContract = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AuctionId {
            get {
                return this._auctionId;
            }
            set {
                this._auctionId = value;
            }
        }
        
        /// <summary>
        /// Free text kept as given; no check ties it to the caller passed to the constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SystemUserName {
            get {
                return this._systemUserName;
            }
            set {
                this._systemUserName = value;
            }
        }
        
        /// <summary>
        /// Not a body member; it is there for IExtensibleDataObject only.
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
