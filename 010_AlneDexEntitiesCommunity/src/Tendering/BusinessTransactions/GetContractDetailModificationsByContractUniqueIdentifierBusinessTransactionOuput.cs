namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	///    GetContractDetailModificationsByContractUniqueIdentifierBusinessTransaction output.
	/// </summary>
	public class GetContractDetailModificationsByContractUniqueIdentifierBusinessTransactionOuput : GetContractDetailModificationsByContractUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
}
