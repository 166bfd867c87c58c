namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{ 
    /// <summary>
    /// This class represents Business Transactions input to GetAllTSARules of <see cref="TSARuleGetAllBusinessTransaction">TSARuleGetAllBusinessTransaction</see>
    /// </summary>
	public class TSARuleGetAllBusinessTransactionInput : TSARuleGetAllBusinessTransactionInputGenerated
    {
    } 
}
