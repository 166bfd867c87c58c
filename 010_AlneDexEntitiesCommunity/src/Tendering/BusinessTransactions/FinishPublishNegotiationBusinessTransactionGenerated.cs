/*
 * Base for the negotiation publishing transaction: it fixes the transaction name, holds the typed
 * Input and Output that the subclass's ExecuteInternal uses, and reports a credit event through
 * CreditQueueManagement.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class FinishPublishNegotiationBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the name Community.Tendering.FinishPublishNegotiation and marks the transaction
		/// non-billable.
		/// </summary>
		public FinishPublishNegotiationBusinessTransactionGenerated
		(
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo
		)
		: base ("Community.Tendering.FinishPublishNegotiation", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public FinishPublishNegotiationBusinessTransactionGenerated
		(
			string btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable
		)
		: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public FinishPublishNegotiationBusinessTransactionInput Input {get; set;}
		public FinishPublishNegotiationBusinessTransactionOuput Output {get; set;}

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event"; a null or whitespace
			// CreditInfoDetail is replaced by UniqueId as the detail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
