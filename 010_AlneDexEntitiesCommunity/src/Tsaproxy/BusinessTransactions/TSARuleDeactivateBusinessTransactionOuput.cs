namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{ 
    /// <summary>
    /// This class represents Business Transactions output to DeactivateTSARules of <see cref="TSARuleDeactivateBusinessTransaction">TSARuleDeactivateBusinessTransaction</see>
    /// </summary>
	public class TSARuleDeactivateBusinessTransactionOuput : TSARuleDeactivateBusinessTransactionOuputGenerated
    {
    } 
}
