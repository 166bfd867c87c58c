/*
 * Abstract base for the negotiation reply submission business transaction, holding its typed input
 * and output and crediting its event. Each constructor calls SetEventInfo only after the base
 * constructor has received the name and context.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract partial class SubmitNegotiationReplyBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name and marks the transaction as billable.
		/// </summary>
		public SubmitNegotiationReplyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.SubmitNegotiationReply", applicationInfo, sessionInfo, processInfo, true)
		{
			SetEventInfo();
		}

		public SubmitNegotiationReplyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public SubmitNegotiationReplyBusinessTransactionInput Input { get; set; }

		public SubmitNegotiationReplyBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Credits an event named Name plus "Event", so a Name of X gives XEvent. When
			// CreditInfoDetail is null, empty or whitespace, UniqueId as text is used as the
			// detail instead.
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public partial class SubmitNegotiationReplyBusinessTransaction
	{
	}
}
