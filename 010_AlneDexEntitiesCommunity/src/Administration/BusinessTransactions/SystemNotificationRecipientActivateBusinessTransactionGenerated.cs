using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// The SystemNotificationRecipientActivateBusinessTransaction, a generated class.
	/// </summary>
	public abstract class SystemNotificationRecipientActivateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
#pragma warning disable
		/// <summary>
		/// Constructor for the SystemNotificationRecipientActivateBusinessTransactionGenerated class.
		/// </summary>
		/// <param name="applicationInfo">The application information that's going to be used by this transaction.</param>
		/// <param name="sessionInfo">The session information that's going to be used by this transaction.</param>
		/// <param name="processInfo">The process information that's going to be used by this transaction.</param>
		public SystemNotificationRecipientActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Administration.SystemNotificationRecipientActivate", applicationInfo, sessionInfo, processInfo, true)
		{
			SetEventInfo();
		}
#pragma warning restore

		/// <summary>
		/// Constructor for the SystemNotificationRecipientActivateBusinessTransactionGenerated class.
		/// </summary>
		/// <param name="btName">The name that will be associated with this business transaction.</param>
		/// <param name="applicationInfo">The application information that's going to be used by this transaction.</param>
		/// <param name="sessionInfo">The session information that's going to be used by this transaction.</param>
		/// <param name="processInfo">The process information that's going to be used by this transaction.</param>
		public SystemNotificationRecipientActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
#region Properties
		/// <summary>
		/// Gets and sets the Input of this entity.
		/// </summary>
		public SystemNotificationRecipientActivateBusinessTransactionInput Input {get; set;}
		
		/// <summary>
		/// Gets and sets the Output of this entity.
		/// </summary>
		public SystemNotificationRecipientActivateBusinessTransactionOuput Output {get; set;}
#endregion

#region Protected methods
		/// <summary>
		/// Executes this business transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A null id list is a no-op that still returns an empty output.
			Output = new SystemNotificationRecipientActivateBusinessTransactionOuput();
			
			if (Input.SystemNotificationRecipientsToActivate != null)
            {
                // The NIE log entries are collected before the bulk update, so they reflect the
                // recipients' state before activation.
                if(SystemNotificationRecipientGenerated.Repository.CreateNIELog() == true)
                {
                    // Entities are only loaded when CreateNIELog returns true; the update below
                    // runs either way.
                    CustomList<SystemNotificationRecipient> auxList = SystemNotificationRecipientGenerated.Repository.GetByIds(Input.SystemNotificationRecipientsToActivate);
                    if (auxList != null)
                        this.AddEntityToProcessedList(auxList, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Update, SystemNotificationRecipientGenerated.Repository.IndexNIEData());
                }
                // Every listed recipient is set to Active in a single bulk call, so nothing is
                // persisted entity by entity.
                SystemNotificationRecipientGenerated.Repository.BulkUpdateActivationState(Input.SystemNotificationRecipientsToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);
            }
        }

		/// <summary>
		/// Credit the event to be paid
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// Credits the event under the transaction name with "Event" appended; when
			// CreditInfoDetail is blank, the UniqueId is used as the detail.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),
					base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
#endregion
	}
}
