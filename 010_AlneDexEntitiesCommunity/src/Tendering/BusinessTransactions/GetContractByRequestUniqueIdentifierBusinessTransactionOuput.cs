namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	///    GetContractByRequestUniqueIdentifierBusinessTransaction output.
	/// </summary>
	public class GetContractByRequestUniqueIdentifierBusinessTransactionOuput : GetContractByRequestUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
}
