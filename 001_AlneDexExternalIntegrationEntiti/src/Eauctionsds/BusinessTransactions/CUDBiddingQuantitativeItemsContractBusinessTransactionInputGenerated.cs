/*
 * Names the quantitative items to create and to update, and the ids to delete; leaving a list null
 * or empty skips that step.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    public class CUDBiddingQuantitativeItemsContractBusinessTransactionInputGenerated
    {
        public CustomList<BiddingQuantitativeItemsContract> EntitiesToCreate { get; set; }

        public CustomList<BiddingQuantitativeItemsContract> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }

    }
}
