namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	/// <summary>
	/// GetContractDetailModificationsByContractUniqueIdentifierBusinessTransaction input.
	/// </summary>
	public class GetContractDetailModificationsByContractUniqueIdentifierBusinessTransactionInput : GetContractDetailModificationsByContractUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
}
