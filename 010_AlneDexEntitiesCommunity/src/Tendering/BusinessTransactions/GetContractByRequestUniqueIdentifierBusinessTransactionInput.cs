namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	/// <summary>
	/// GetContractByRequestUniqueIdentifierBusinessTransaction input.
	/// </summary>
	public class GetContractByRequestUniqueIdentifierBusinessTransactionInput : GetContractByRequestUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
}
