/*
 * Concrete request for the marketplace notice lookup by code. QueryParameters comes from the base,
 * and the constructors forward a caller or request info unchanged.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetNegotiationRoundNoticeByCodeInMarketplaceRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetNegotiationRoundNoticeByCodeInMarketplaceRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code cannot build a request without a caller or request info.
        /// </summary>
        protected GetNegotiationRoundNoticeByCodeInMarketplaceRequestMessage() : base()
        {
        }

        public GetNegotiationRoundNoticeByCodeInMarketplaceRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetNegotiationRoundNoticeByCodeInMarketplaceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
