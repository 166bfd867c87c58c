/*
 * Defines the WCF message contract for a cancel-auction request whose body carries a single
 * string, ExternalID, on top of the library's RequestMessageDataContract. C# doesn't inherit
 * constructors, so the public class redeclares the Generated base's three constructors and
 * forwards each one. These are a protected parameterless one and public ones taking an
 * IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CancelAuctionEAuctiondsRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.CancelAuctionEAuctiondsRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must build the message from a caller or request info;
        /// ExternalID starts null.
        /// </summary>
        protected CancelAuctionEAuctiondsRequestMessage() {
        }
        
        /// <summary>
        /// Hands the caller straight down the base chain, which ends in RequestMessageDataContract;
        /// no body member is set.
        /// </summary>
        public CancelAuctionEAuctiondsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CancelAuctionEAuctiondsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
    public partial class CancelAuctionEAuctiondsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _externalID;
        
        protected CancelAuctionEAuctiondsRequestMessageGenerated() {
        }
        
        public CancelAuctionEAuctiondsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CancelAuctionEAuctiondsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// A message body member rather than a header; the setter stores any string, null included.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ExternalID {
            get {
                return this._externalID;
            }
            set {
                this._externalID = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it forms no separate part of the message.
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
