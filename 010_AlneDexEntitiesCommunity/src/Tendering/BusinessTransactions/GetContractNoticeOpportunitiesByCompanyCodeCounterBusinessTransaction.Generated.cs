/*
 * Runs the opportunities counter query for one company as a business transaction. ExecuteInternal
 * takes CompanyCode and CategoriesIdsList from Input and hands them to the ContractNotice
 * repository. It stores the single result set in a new Output, so Input must be set before the
 * run. CreditQueueManagement then reports a credit event built from the transaction name, company,
 * user and a detail text.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	/// <summary>
	/// BusinessTransaction GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransaction.
	/// </summary>

	public abstract partial class GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name and passes false for billing, so instances built this way are
		/// non-billable.
		/// </summary>
		public GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticeOpportunitiesByCompanyCodeCounter", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

		/// <summary>
		/// Lets a caller or subclass pick the name and the billing flag instead of the defaults.
		/// </summary>
		public GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

		// Input.
		public GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransactionInput Input { get; set; }

		// Output.
		public GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Throws NullReferenceException if Input was never set. Running again replaces the earlier
		/// Output.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Init.
			this.Output = new GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransactionOuput();

			// Output assignments.
			this.Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetContractNoticeOpportunitiesByCompanyCodeCounter(this.Input.CompanyCode, this.Input.CategoriesIdsList);
		}

		protected override void CreditQueueManagement()
		{
			// CreditInfoDetail that is null, empty or only spaces falls back to
			// UniqueId.ToString(). Any other text is kept unchanged.
			string creditDetail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;
			// With the default name, the event name is
			// Community.Tendering.GetContractNoticeOpportunitiesByCompanyCodeCounterEvent.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, creditDetail);
		}

	}

}
