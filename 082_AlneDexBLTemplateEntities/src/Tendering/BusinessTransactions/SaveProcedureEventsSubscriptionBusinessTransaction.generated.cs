/*
 * Supplies the shared plumbing of the events-subscription transaction. The constructors pass the
 * transaction name and billing flag to BusinessTransaction, with
 * "BusinessLine.Tendering.SaveProcedureEventsSubscription" and non-billable as the defaults, and
 * the class holds the Input and Output objects. CreditQueueManagement reports a credit event named
 * after the transaction, and RaiseEvent sends the matching notification before the base event
 * handling.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Alerts;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class SaveProcedureEventsSubscriptionBusinessTransactionGenerated : BusinessTransaction
	{
		public SaveProcedureEventsSubscriptionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.SaveProcedureEventsSubscription", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public SaveProcedureEventsSubscriptionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
        public SaveProcedureEventsSubscriptionBusinessTransactionInput Input
		{
			get;
			set;
		}
        public SaveProcedureEventsSubscriptionBusinessTransactionOuput Output
		{
			get;
			set;
		}
		protected override void CreditQueueManagement()
		{
			// The detail passed is CreditInfoDetail when it has text, otherwise the transaction's
			// UniqueId as a string.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		protected override void RaiseEvent()
		{
			// The cast needs the runtime type to be
			// SaveProcedureEventsSubscriptionBusinessTransaction or derived from it, otherwise it
			// throws InvalidCastException.
			SaveProcedureEventsSubscriptionEventNotification saveProcedureEventsSubscriptionEventNotification = new SaveProcedureEventsSubscriptionEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (SaveProcedureEventsSubscriptionBusinessTransaction)this);
			// The notification is raised only when it reports that it needs processing.
			if (saveProcedureEventsSubscriptionEventNotification.NeedProcessEvent())
			{
				saveProcedureEventsSubscriptionEventNotification.RaiseEvent();
			}
			// Runs whether or not the notification was raised.
			base.RaiseEvent();
		}
	}
}
