/*
 * Is the concrete input type for the price-list-items transaction; it adds nothing to the
 * generated lists, which start null.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    
    public class CUDBiddingPriceListItemsContractBusinessTransactionInput : CUDBiddingPriceListItemsContractBusinessTransactionInputGenerated
    {
        public CUDBiddingPriceListItemsContractBusinessTransactionInput()
        {
        }
    }
}
