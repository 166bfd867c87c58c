namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{ 
    /// <summary>
    /// This class represents Business Transactions input to DeactivateTSARules of <see cref="TSARuleDeactivateBusinessTransaction">TSARuleDeactivateBusinessTransaction</see>
    /// </summary>
	public class TSARuleDeactivateBusinessTransactionInput : TSARuleDeactivateBusinessTransactionInputGenerated
    {
    } 
}
