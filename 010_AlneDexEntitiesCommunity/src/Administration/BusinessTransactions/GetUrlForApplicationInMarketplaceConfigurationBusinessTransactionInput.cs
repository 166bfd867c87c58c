namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// GetUrlForApplicationInMarketplaceConfigurationBusinessTransactionInput class
    /// </summary>
    public class GetUrlForApplicationInMarketplaceConfigurationBusinessTransactionInput :
            GetUrlForApplicationInMarketplaceConfigurationBusinessTransactionInputGenerated
    {
    }
}
