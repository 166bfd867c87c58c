namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	/// <summary>
	/// GetContractByRequestUniqueIdentifierWithNolockBusinessTransaction input.
	/// </summary>
	public class GetContractByRequestUniqueIdentifierWithNolockBusinessTransactionInput : GetContractByRequestUniqueIdentifierWithNolockBusinessTransactionInputGenerated
	{
	}
}
