/*
 * Holds a flat, serializable set of an e-auction request's identifying values, states and dates.
 * It has no base class and no SetValue calls, so assigning a property only stores the value.
 */
using System;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    [Serializable]
    public class EAuctionRequestTemplate
    {

        public AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestVersionEnum? EAuctionVersion { get; set; }
        public AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTypeEnum? EAuctionType { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.EAuctionStatesEnum? EAuctionState { get; set; }
        /// <summary>
        /// StateLabel is a plain string kept apart from EAuctionState, and nothing here derives one
        /// from the other.
        /// </summary>
        public string StateLabel { get; set; }
        public string UniqueIdentifier { get; set; }
        public string Reference { get; set; }
        public string Market { get; set; }
        public string ExternalId { get; set; }
        public DateTime? EAuctionStartDate { get; set; }
        public DateTime? EAuctionPublishedDate { get; set; }
        public DateTime? EAuctionEndDate { get; set; }
        public DateTime? EAuctionCreatedDate { get; set; }
    }
}
