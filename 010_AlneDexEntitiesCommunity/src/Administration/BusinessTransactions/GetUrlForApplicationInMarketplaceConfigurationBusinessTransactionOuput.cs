namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Output class for the GetUrlForApplicationInMarketplaceConfiguration BT
    /// </summary>
    public class GetUrlForApplicationInMarketplaceConfigurationBusinessTransactionOuput :
        GetUrlForApplicationInMarketplaceConfigurationBusinessTransactionOuputGenerated
    {
    }
}
