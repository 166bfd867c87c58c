/*
 * Holds the price-list items echoed back after Save; a list is filled only when the matching input
 * list was non-null and held at least one item.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public class CUDBiddingPriceListItemsContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<BiddingPriceListItemsContract> CreatedEntities { get; set; }

        public CustomList<BiddingPriceListItemsContract> UpdatedEntities { get; set; }

    }
}
