namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{ 
    /// <summary>
    /// This class represents Business Transactions input to GetTSARuleById of <see cref="TSARuleGetByIdBusinessTransaction">TSARuleGetByIdBusinessTransaction</see>
    /// </summary>
	public class TSARuleGetByIdBusinessTransactionInput : TSARuleGetByIdBusinessTransactionInputGenerated
    {
    } 
}
