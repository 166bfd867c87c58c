/*
 * Lists the price-list items to create, the items to update and the ids to delete; any of the
 * three may be left null or empty.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    public class CUDBiddingPriceListItemsContractBusinessTransactionInputGenerated
    {
        public CustomList<BiddingPriceListItemsContract> EntitiesToCreate { get; set; }

        public CustomList<BiddingPriceListItemsContract> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }

    }
}
