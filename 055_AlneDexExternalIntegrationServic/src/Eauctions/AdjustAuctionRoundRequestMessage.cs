/*
 * Request message for adjusting an auction round. It only re-exposes the constructors of
 * AdjustAuctionRoundRequestMessageGenerated.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    [System.ServiceModel.MessageContract()]
    public class AdjustAuctionRoundRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.AdjustAuctionRoundRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside callers must pass a request caller or RequestMessageInfo.
        /// </summary>
        protected AdjustAuctionRoundRequestMessage() :
                base()
        {
        }
        
        public AdjustAuctionRoundRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }
        
        public AdjustAuctionRoundRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
