namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{ 
    /// <summary>
    /// This class represents Business Transactions output to SetDefaultTSAProvider of <see cref="TSAProviderSetDefaultBusinessTransaction">TSAProviderSetDefaultBusinessTransaction</see>
    /// </summary>
	public class TSAProviderSetDefaultBusinessTransactionOuput : TSAProviderSetDefaultBusinessTransactionOuputGenerated
    {
    } 
}
