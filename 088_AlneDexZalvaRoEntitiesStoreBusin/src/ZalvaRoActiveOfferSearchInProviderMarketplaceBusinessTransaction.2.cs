/*
 * Empty subclasses that expose the generated input and output types of the active offer search
 * transaction under names without the Generated suffix.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    public class ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionInput : ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionInputGenerated
    {

    }
    public class ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionOuput : ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionOuputGenerated
    {
 
    }
}
