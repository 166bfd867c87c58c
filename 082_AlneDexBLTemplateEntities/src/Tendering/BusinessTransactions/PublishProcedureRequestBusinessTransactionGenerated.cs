/*
 * Abstract base for the procedure-request publishing transaction: it holds typed input and output,
 * sets event info on construction, records a credit event for the company and user, and raises a
 * publish notification before the base event logic runs.
 */
using AlneDex.Entities.Marketplace;





using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
   
             
  

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class PublishProcedureRequestBusinessTransactionGenerated  : BusinessTransaction
	{
		public PublishProcedureRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.PublishProcedureRequest", applicationInfo, sessionInfo, processInfo, true)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Lets derived types choose their own name and billable flag; like the default
		/// constructor, it calls SetEventInfo.
		/// </summary>
		public PublishProcedureRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		public PublishProcedureRequestBusinessTransactionInput Input { get; set; }
		
		public PublishProcedureRequestBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", so the default name gives
			// BusinessLine.Tendering.PublishProcedureRequestEvent; a blank CreditInfoDetail falls
			// back to UniqueId.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

		protected override void RaiseEvent()
		{
			// The cast throws unless the runtime object is a
			// PublishProcedureRequestBusinessTransaction.
			Events.PublishProcedureRequestEventNotification eventHandler = new Events.PublishProcedureRequestEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (PublishProcedureRequestBusinessTransaction)this);
			if (eventHandler.NeedProcessEvent())
			{
				eventHandler.RaiseEvent();
			}
			// Runs whether or not the notification was raised.
			base.RaiseEvent();
		}
	}
}
