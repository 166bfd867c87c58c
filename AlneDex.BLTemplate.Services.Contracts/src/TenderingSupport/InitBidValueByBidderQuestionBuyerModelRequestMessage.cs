using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Buyer-side bid value by bidder question request with no body members of its own: everything
    /// it carries is inherited from its Generated base class, and each constructor forwards its
    /// argument to that base.
    /// </summary>
    [MessageContract]
    public class InitBidValueByBidderQuestionBuyerModelRequestMessage : Generated.InitBidValueByBidderQuestionBuyerModelRequestMessageGenerated
    {
        public InitBidValueByBidderQuestionBuyerModelRequestMessage()
        {
        }

        public InitBidValueByBidderQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBidValueByBidderQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
