/*
 * Wraps the generated restart request as the message type actually exposed, passing caller or
 * request info straight to the generated base constructors.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds {
    using System.ServiceModel;

    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AuctionRestartRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.AuctionRestartRequestMessageGenerated {

        /// <summary>
        /// Only derived types can call this; other code must supply either an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected AuctionRestartRequestMessage() {
        }

        public AuctionRestartRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public AuctionRestartRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
