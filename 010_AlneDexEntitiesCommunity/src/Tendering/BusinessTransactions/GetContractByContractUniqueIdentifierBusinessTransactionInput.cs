namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	/// <summary>
	/// GetContractByContractUniqueIdentifierBusinessTransaction input.
	/// </summary>
	public class GetContractByContractUniqueIdentifierBusinessTransactionInput : GetContractByContractUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
}
