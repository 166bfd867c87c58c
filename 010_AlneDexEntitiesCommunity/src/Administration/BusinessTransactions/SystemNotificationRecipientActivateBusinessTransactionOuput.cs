namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// The SystemNotificationRecipientActivateBusinessTransactionOuput output entity of the SystemNotificationRecipientActivateBusinessTransaction, a user maintainable class.
	/// </summary>
	public class SystemNotificationRecipientActivateBusinessTransactionOuput : SystemNotificationRecipientActivateBusinessTransactionOuputGenerated
	{

	}
}
