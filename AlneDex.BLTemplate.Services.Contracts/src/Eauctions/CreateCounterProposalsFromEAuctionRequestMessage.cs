/*
 * Request contract taken by IEauctionsService.CreateCounterProposalsFromEAuction. It pairs an
 * auction id string with the auction bids, so the bids the service works from come from the caller
 * inside the request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Eauctions
{
    /// <summary>Creates the counter-proposals of a finished e-auction's procedure from the auction's final bids.</summary>
    [MessageContract]
    public class CreateCounterProposalsFromEAuctionRequestMessage : RequestMessageDataContract
    {
        public CreateCounterProposalsFromEAuctionRequestMessage()
        {
        }

        public CreateCounterProposalsFromEAuctionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateCounterProposalsFromEAuctionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AuctionId { get; set; }

        /// <summary>
        /// May be null or empty, since nothing in the contract requires at least one bid.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AuctionBidDataContract> EAuctionBids { get; set; }
    }
}
