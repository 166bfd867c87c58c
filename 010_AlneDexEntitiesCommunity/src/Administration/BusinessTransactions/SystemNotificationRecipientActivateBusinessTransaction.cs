/*
 * Activates system notification recipients: the generated base's ExecuteInternal skips the work
 * when the id list is null. Otherwise it records the affected rows when NIE logging is enabled,
 * then bulk-sets their activation state to Active. This class adds only constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// The SystemNotificationRecipientActivateBusinessTransaction, a user maintainable class.
	/// </summary>
	public class SystemNotificationRecipientActivateBusinessTransaction : SystemNotificationRecipientActivateBusinessTransactionGenerated
	{
#region Constructors
		/// <summary>
		/// Goes through the generated constructor, which fixes the name
		/// "Community.Administration.SystemNotificationRecipientActivate" and marks the transaction
		/// billable.
		/// </summary>
		public SystemNotificationRecipientActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base(applicationInfo,sessionInfo,processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies the parent's application, session and process info.
		/// </summary>
		public SystemNotificationRecipientActivateBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// The caller supplies the name and billing.
		/// </summary>
		public SystemNotificationRecipientActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo,sessionInfo,processInfo, isBillable)
		{
			SetEventInfo();
		}
#endregion
	}
}
