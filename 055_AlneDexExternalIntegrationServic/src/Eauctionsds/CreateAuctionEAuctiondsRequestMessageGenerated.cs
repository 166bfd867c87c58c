/*
 * Defines the WCF message contract for a create-auction request: a RequestMessageDataContract
 * whose body carries a nested AuctionContractDataContract together with two strings, AuctionUId
 * and SystemUserName. The public class redeclares the Generated base's constructors because C#
 * doesn't inherit them. Each forwards its IRequestCaller or RequestMessageInfo unchanged down to
 * RequestMessageDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CreateAuctionEAuctiondsRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.CreateAuctionEAuctiondsRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code can't create the request without a caller or request info;
        /// all three body members start null.
        /// </summary>
        protected CreateAuctionEAuctiondsRequestMessage() {
        }
        
        public CreateAuctionEAuctiondsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CreateAuctionEAuctiondsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
    public partial class CreateAuctionEAuctiondsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Holds the whole auction description, which is serialized as one nested data contract
        /// inside the body.
        /// </summary>
        private AuctionContractDataContract _auctionContract;
        
        /// <summary>
        /// Kept as a string, so any text is accepted and no identifier format is checked here.
        /// </summary>
        private string _auctionUId;
        
        private string _systemUserName;
        
        protected CreateAuctionEAuctiondsRequestMessageGenerated() {
        }
        
        public CreateAuctionEAuctiondsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CreateAuctionEAuctiondsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Body members carry no Order, so they appear alphabetically: AuctionContract, AuctionUId,
        /// SystemUserName. Renaming one changes its position as well as its name.
        /// </summary>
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
        public string AuctionUId {
            get {
                return this._auctionUId;
            }
            set {
                this._auctionUId = value;
            }
        }
        
        /// <summary>
        /// Stored and sent as given; nothing here checks it against the caller passed to the
        /// constructor.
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
        /// Not a body member; only IExtensibleDataObject uses it.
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
