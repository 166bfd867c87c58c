namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{ 
    /// <summary>
    /// This class represents Business Transactions output to GetAllTSARules of <see cref="TSARuleGetAllBusinessTransaction">TSARuleGetAllBusinessTransaction</see>
    /// </summary>
	public class TSARuleGetAllBusinessTransactionOuput : TSARuleGetAllBusinessTransactionOuputGenerated
    {
    } 
}
