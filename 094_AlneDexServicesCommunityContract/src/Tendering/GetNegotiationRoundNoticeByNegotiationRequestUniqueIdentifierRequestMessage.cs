/*
 * Concrete request for a round notice by negotiation request identifier. The identifier and the
 * optional GetAuditFields flag come from the base, and the constructors forward unchanged.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base constructor it calls, so outside code must use a caller or
        /// request info.
        /// </summary>
        protected GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessage() : base()
        {
        }

        public GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
