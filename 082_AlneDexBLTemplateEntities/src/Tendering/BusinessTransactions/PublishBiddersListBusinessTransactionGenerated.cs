/*
 * Abstract base for the bidders list publishing transaction. It holds Input and Output and handles
 * credit queuing and event raising. The three-argument constructor fixes the name
 * BusinessLine.Tendering.PublishBiddersList and marks the transaction non-billable.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class PublishBiddersListBusinessTransactionGenerated : BusinessTransaction
	{
		public PublishBiddersListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.PublishBiddersList", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public PublishBiddersListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public PublishBiddersListBusinessTransactionInput Input { get; set; }

		public PublishBiddersListBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// The credit detail is CreditInfoDetail when it is non-blank, else UniqueId as a string,
		/// and the event name is Name plus "Event".
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
				Name + "Event", Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

		/// <summary>
		/// Builds a PublishBiddersListEventNotification from this transaction and raises it only
		/// when NeedProcessEvent returns true. The base RaiseEvent is called afterwards in every
		/// case. The cast means a derived class that is not PublishBiddersListBusinessTransaction
		/// throws InvalidCastException here.
		/// </summary>
		protected override void RaiseEvent()
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events.PublishBiddersListEventNotification eventNotif = new
				AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events.PublishBiddersListEventNotification(ApplicationInfo,
					SessionInfo, ProcessInfo,	(PublishBiddersListBusinessTransaction)this);
			if(eventNotif.NeedProcessEvent())
				eventNotif.RaiseEvent();
			 
			base.RaiseEvent();
		}
	}
}
