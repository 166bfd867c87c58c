/*
 * Generated base for fetching contract notices by a list of unique identifiers as a business
 * transaction. It declares Input and Output but no ExecuteInternal. The concrete subclass supplies
 * the run: it copies Input.ContractNoticeUniqueIdentifiers into query parameters and fills
 * Output.ContractNotices. CreditQueueManagement reports a credit event after the run.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	/// <summary>
	/// BusinessTransaction GetContractNoticesByUniqueIdentifiersBusinessTransaction.
	/// </summary>

	public abstract partial class GetContractNoticesByUniqueIdentifiersBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed default name and passes false for billing.
		/// </summary>
		public GetContractNoticesByUniqueIdentifiersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticesByUniqueIdentifiers", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

		/// <summary>
		/// Caller-chosen name and billing flag. The credit event name is derived from this name.
		/// </summary>
		public GetContractNoticesByUniqueIdentifiersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

		// Input.
		public GetContractNoticesByUniqueIdentifiersBusinessTransactionInput Input { get; set; }

		// Output.
		public GetContractNoticesByUniqueIdentifiersBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Falls back to UniqueId.ToString() when CreditInfoDetail is null, empty or only
			// spaces.
			string creditDetail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;
			// With the default name, the event is
			// Community.Tendering.GetContractNoticesByUniqueIdentifiersEvent.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, creditDetail);
		}

	}

}
