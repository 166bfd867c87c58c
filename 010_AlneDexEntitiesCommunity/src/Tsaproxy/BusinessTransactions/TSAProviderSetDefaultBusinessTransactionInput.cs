namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{ 
    /// <summary>
    /// This class represents Business Transactions input to SetDefaultTSAProvider of <see cref="TSAProviderSetDefaultBusinessTransaction">TSAProviderSetDefaultBusinessTransaction</see>
    /// </summary>
	public class TSAProviderSetDefaultBusinessTransactionInput : TSAProviderSetDefaultBusinessTransactionInputGenerated
    {
    } 
}
