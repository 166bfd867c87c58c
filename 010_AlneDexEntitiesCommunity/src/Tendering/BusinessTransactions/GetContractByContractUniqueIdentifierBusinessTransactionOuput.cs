namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	///    GetContractByContractUniqueIdentifierBusinessTransaction output.
	/// </summary>
	public class GetContractByContractUniqueIdentifierBusinessTransactionOuput : GetContractByContractUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
}
