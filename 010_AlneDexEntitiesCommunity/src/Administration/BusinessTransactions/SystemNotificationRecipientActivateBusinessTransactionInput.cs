namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// The SystemNotificationRecipientActivateBusinessTransactionInput input entity for the SystemNotificationRecipientActivateBusinessTransaction, a user maintainable class.
	/// </summary>
	public class SystemNotificationRecipientActivateBusinessTransactionInput : SystemNotificationRecipientActivateBusinessTransactionInputGenerated
	{
	}
}
