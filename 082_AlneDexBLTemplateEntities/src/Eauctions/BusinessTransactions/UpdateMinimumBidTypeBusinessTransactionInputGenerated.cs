/*
 * Fields read by the minimum bid type update: the request entity, the bid type in data-contract
 * form that gets mapped to the entity enum, and the name applied to matched screen configuration
 * properties.
 */
using AlneDex.Entities.Marketplace.Eauctions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Eauctions;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class UpdateMinimumBidTypeBusinessTransactionInputGenerated
    {
        public string EAuctionRequestUniqueIdentifier { get; set; }

        /// <summary>
        /// New value of the screen configuration name.
        /// </summary>
        public string NewScreenConfigurationName { get; set; }

        public EAuctionRequestMinimumBidTypeDataContract EAuctionMinimumBidType { get; set; }
        
        public EAuctionRequest EAuctionRequest { get; set; }
    }
}
