/*
 * Fetches the envelopes required for one contract notice as a business transaction. Unlike its
 * siblings, ExecuteInternal queries the ContractEnvelope repository, passing ContractNoticeId and
 * the optional GetAuditFields flag from Input. The returned envelope list goes into a new Output.
 * After the run, CreditQueueManagement reports a credit event.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	/// <summary>
	/// BusinessTransaction GetContractNoticeRequiredEnvelopesBusinessTransaction.
	/// </summary>

	public abstract partial class GetContractNoticeRequiredEnvelopesBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default name and false for billing.
		/// </summary>
		public GetContractNoticeRequiredEnvelopesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticeRequiredEnvelopes", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

		/// <summary>
		/// Lets the caller pick the name, which also sets the credit event name.
		/// </summary>
		public GetContractNoticeRequiredEnvelopesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

		// Input.
		public GetContractNoticeRequiredEnvelopesBusinessTransactionInput Input { get; set; }

		// Output.
		public GetContractNoticeRequiredEnvelopesBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be set, or this throws. Running again discards the earlier Output.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Init.
			this.Output = new GetContractNoticeRequiredEnvelopesBusinessTransactionOuput();

			// Output assignments.
			this.Output.QueryResult = ContractEnvelopeGenerated.Repository.GetContractNoticeRequiredEnvelopes(this.Input.ContractNoticeId, this.Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// CreditInfoDetail that is missing or only whitespace is replaced by
			// UniqueId.ToString().
			string creditDetail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;
			// Under the default name, the event is
			// Community.Tendering.GetContractNoticeRequiredEnvelopesEvent.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, creditDetail);
		}

	}

}
