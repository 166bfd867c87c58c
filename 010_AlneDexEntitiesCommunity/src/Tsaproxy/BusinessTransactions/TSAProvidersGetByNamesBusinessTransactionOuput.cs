namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{ 
    /// <summary>
    /// This class represents Business Transactions output to TSAProvidersGetByNames of <see cref="TSAProvidersGetByNamesBusinessTransaction">TSAProvidersGetByNamesBusinessTransaction</see>
    /// </summary>
	public class TSAProvidersGetByNamesBusinessTransactionOuput : TSAProvidersGetByNamesBusinessTransactionOuputGenerated
    {
    } 
}
