namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	/// <summary>
	/// GetContractDetailByProcurementContractUniqueIdentifierBusinessTransaction input.
	/// </summary>
	public class GetContractDetailByProcurementContractUniqueIdentifierBusinessTransactionInput : GetContractDetailByProcurementContractUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
}
