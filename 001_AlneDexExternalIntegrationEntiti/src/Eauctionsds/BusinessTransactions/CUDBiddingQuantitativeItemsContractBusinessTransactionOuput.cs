/*
 * Is the concrete output type that the quantitative-items transaction creates after saving; it
 * adds no members, so both lists start out null.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public class CUDBiddingQuantitativeItemsContractBusinessTransactionOuput : CUDBiddingQuantitativeItemsContractBusinessTransactionOuputGenerated
    {
        public CUDBiddingQuantitativeItemsContractBusinessTransactionOuput()
        {
        }
    }
}
