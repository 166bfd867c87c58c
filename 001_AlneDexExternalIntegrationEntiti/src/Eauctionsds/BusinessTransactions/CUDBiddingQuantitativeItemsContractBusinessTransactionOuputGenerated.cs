/*
 * Returns the quantitative items that were passed in for creation and for update; either list is
 * null when its input list was null or empty.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public class CUDBiddingQuantitativeItemsContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<BiddingQuantitativeItemsContract> CreatedEntities { get; set; }

        public CustomList<BiddingQuantitativeItemsContract> UpdatedEntities { get; set; }

    }
}
