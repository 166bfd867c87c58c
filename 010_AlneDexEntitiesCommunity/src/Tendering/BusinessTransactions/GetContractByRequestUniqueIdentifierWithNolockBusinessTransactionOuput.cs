namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	///    GetContractByRequestUniqueIdentifierWithNolockBusinessTransaction output.
	/// </summary>
	public class GetContractByRequestUniqueIdentifierWithNolockBusinessTransactionOuput : GetContractByRequestUniqueIdentifierWithNolockBusinessTransactionOuputGenerated
	{
	}
}
