using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>A bid of the e-auction platform (see the entity AuctionBid).</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public class AuctionBidDataContract
    {
        /// <summary>The value bid; -1 when the bidder placed no bid.</summary>
        [DataMember]
        public decimal biddingBidValue { get; set; }
    }
}
