namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{ 
    /// <summary>
    /// This class represents Business Transactions input to SearchTSAProviders of <see cref="TSAProviderSearchBusinessTransaction">TSAProviderSearchBusinessTransaction</see>
    /// </summary>
	public class TSAProviderSearchBusinessTransactionInput : TSAProviderSearchBusinessTransactionInputGenerated
    {
    } 
}
