namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	///    GetContractDetailByProcurementContractUniqueIdentifierBusinessTransaction output.
	/// </summary>
	public class GetContractDetailByProcurementContractUniqueIdentifierBusinessTransactionOuput : GetContractDetailByProcurementContractUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
}
