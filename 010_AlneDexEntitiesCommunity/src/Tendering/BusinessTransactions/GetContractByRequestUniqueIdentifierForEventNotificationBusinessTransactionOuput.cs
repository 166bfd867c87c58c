namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	///    GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransaction output.
	/// </summary>
	public class GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransactionOuput : GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransactionOuputGenerated
	{
	}
}
