namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{ 
    /// <summary>
    /// This class represents Business Transactions input to ActivateTSARules of <see cref="TSARuleActivateBusinessTransaction">TSARuleActivateBusinessTransaction</see>
    /// </summary>
	public class TSARuleActivateBusinessTransactionInput : TSARuleActivateBusinessTransactionInputGenerated
    {
    } 
}
