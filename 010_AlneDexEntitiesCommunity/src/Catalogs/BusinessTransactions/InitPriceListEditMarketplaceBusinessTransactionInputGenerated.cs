namespace AlneDex.Entities.Community.Catalogs.BusinessTransactions
{
    /// <summary>
    /// Generated class Business Transactions for InitPriceListEditMarketplace.
    /// </summary>
    public class InitPriceListEditMarketplaceBusinessTransactionInputGenerated
    {
        
    }

    public class InitPriceListEditMarketplaceBusinessTransactionInput : InitPriceListEditMarketplaceBusinessTransactionInputGenerated
    {
        
    }
}
