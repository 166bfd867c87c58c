namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{ 
    /// <summary>
    /// This class represents Business Transactions output to ActivateTSARules of <see cref="TSARuleActivateBusinessTransaction">TSARuleActivateBusinessTransaction</see>
    /// </summary>
	public class TSARuleActivateBusinessTransactionOuput : TSARuleActivateBusinessTransactionOuputGenerated
    {
    } 
}
