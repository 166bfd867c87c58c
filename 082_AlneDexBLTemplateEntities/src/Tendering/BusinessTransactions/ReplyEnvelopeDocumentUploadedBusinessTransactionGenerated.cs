/*
 * Abstract base that holds the transaction's Input and Output, creates Output lazily and reports
 * credit usage under the transaction's name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class ReplyEnvelopeDocumentUploadedBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the name to "BusinessLine.Tendering.ReplyEnvelopeDocumentUploaded" and marks it
		/// not billable; the other constructor lets callers choose both.
		/// </summary>
		public ReplyEnvelopeDocumentUploadedBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.ReplyEnvelopeDocumentUploaded", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public ReplyEnvelopeDocumentUploadedBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public ReplyEnvelopeDocumentUploadedBusinessTransactionInput Input { get; set; }

		public ReplyEnvelopeDocumentUploadedBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Keeps any Output a caller set before Execute; derived classes call this first so
			// Output is not null afterwards.
			if (this.Output == null)
			{
				this.Output = new ReplyEnvelopeDocumentUploadedBusinessTransactionOuput();
			}
		}
		protected override void CreditQueueManagement()
        {
			// The event name is Name plus "Event"; the detail falls back to UniqueId as text when
			// CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (!string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.CreditInfoDetail : this.UniqueId.ToString());
		}
	}
}
