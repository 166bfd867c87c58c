using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Eauctions
{
    /// <summary>Saves the bidders' minimum bids of a question's line (the e-auction's differentiated values); those without a bid are cleared.</summary>
    [MessageContract]
    public class UpdateBiddersMinimumBidRequestMessage : RequestMessageDataContract
    {
        public UpdateBiddersMinimumBidRequestMessage()
        {
        }

        public UpdateBiddersMinimumBidRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateBiddersMinimumBidRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBid> MinimumBids { get; set; }

        [MessageBodyMember]
        public long QuestionId { get; set; }

        [MessageBodyMember]
        public string LineIdentifier { get; set; }
    }
}
