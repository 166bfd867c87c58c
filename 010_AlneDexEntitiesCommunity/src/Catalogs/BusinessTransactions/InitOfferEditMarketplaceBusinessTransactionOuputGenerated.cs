/*
 * Output types for the offer-edit transaction; both add no members, so the result carries only
 * what BusinessTransactionOutput defines.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Catalogs.BusinessTransactions
{
    /// <summary>
    /// Generated class Business Transactions for InitOfferEditMarketplace.
    /// </summary>
    public class InitOfferEditMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
       
    }

    public class InitOfferEditMarketplaceBusinessTransactionOuput : InitOfferEditMarketplaceBusinessTransactionOuputGenerated
    {

    }
}
