using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// The SystemNotificationRecipientActivateBusinessTransactionInput input entity for the SystemNotificationRecipientActivateBusinessTransaction, a generated class.
	/// </summary>
	public class SystemNotificationRecipientActivateBusinessTransactionInputGenerated
	{
#region Properties
		/// <summary>
		/// Gets and sets the SystemNotificationRecipientsToActivate of this entity.
		/// </summary>
		public EntityIdListDataRecord SystemNotificationRecipientsToActivate {get; set;}
#endregion
	}
}
