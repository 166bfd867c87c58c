using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// The SystemNotificationRecipientActivateBusinessTransactionOuput output entity of the SystemNotificationRecipientActivateBusinessTransaction, a generated class.
	/// </summary>
	public class SystemNotificationRecipientActivateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	}
}
