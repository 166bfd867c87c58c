namespace AlneDex.Entities.Community.Catalogs.BusinessTransactions
{
    /// <summary>
    /// Generated class Business Transactions for InitOfferEditMarketplace.
    /// </summary>
    public class InitOfferEditMarketplaceBusinessTransactionInputGenerated
    {
        
    }

    public class InitOfferEditMarketplaceBusinessTransactionInput : InitOfferEditMarketplaceBusinessTransactionInputGenerated
    {
        
    }
}
