/*
 * Is the concrete input type for the quantitative-items transaction; it adds nothing, so every
 * list starts null.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    
    public class CUDBiddingQuantitativeItemsContractBusinessTransactionInput : CUDBiddingQuantitativeItemsContractBusinessTransactionInputGenerated
    {
        public CUDBiddingQuantitativeItemsContractBusinessTransactionInput()
        {
        }
    }
}
