namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	/// <summary>
	/// GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransaction input.
	/// </summary>
	public class GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransactionInput : GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransactionInputGenerated
	{
	}
}
