/*
 * Runs the possible-opportunities query for one company as a business transaction. ExecuteInternal
 * passes CompanyCode and CategoriesIdsList from Input to the ContractNotice repository. It puts
 * the returned list into a new Output, so Input must be assigned first. After the run,
 * CreditQueueManagement reports a credit event named after the transaction, together with company,
 * user and detail.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	/// <summary>
	/// BusinessTransaction GetContractNoticePossibleOpportunitiesByCompanyBusinessTransaction.
	/// </summary>

	public abstract partial class GetContractNoticePossibleOpportunitiesByCompanyBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name and passes false for billing.
		/// </summary>
		public GetContractNoticePossibleOpportunitiesByCompanyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticePossibleOpportunitiesByCompany", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

		/// <summary>
		/// Caller-chosen name and billing flag. The event name in CreditQueueManagement follows
		/// whatever name is passed.
		/// </summary>
		public GetContractNoticePossibleOpportunitiesByCompanyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

		// Input.
		public GetContractNoticePossibleOpportunitiesByCompanyBusinessTransactionInput Input { get; set; }

		// Output.
		public GetContractNoticePossibleOpportunitiesByCompanyBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// A null Input throws here. Each run builds a fresh Output and drops the previous one.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Init.
			this.Output = new GetContractNoticePossibleOpportunitiesByCompanyBusinessTransactionOuput();

			// Output assignments.
			this.Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticePossibleOpportunitiesByCompany(this.Input.CompanyCode, this.Input.CategoriesIdsList);
		}

		protected override void CreditQueueManagement()
		{
			// Whitespace-only or missing CreditInfoDetail is replaced by the run's UniqueId. For
			// example, "  " becomes UniqueId.ToString().
			string creditDetail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;
			// With the default name, the event is
			// Community.Tendering.GetContractNoticePossibleOpportunitiesByCompanyEvent.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, creditDetail);
		}

	}

}
