/*
 * Looks up a contract notice reference by a request unique identifier as a business transaction.
 * ExecuteInternal passes QueryParameters from Input to the ContractNotice repository and puts the
 * single result set into a new Output. Input must be set first. CreditQueueManagement then reports
 * a credit event named after the transaction, with company, user and detail text.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	/// <summary>
	/// BusinessTransaction GetContractNoticeRefByRequestUniqueIdentifierBusinessTransaction.
	/// </summary>

	public abstract partial class GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed default name and false for billing.
		/// </summary>
		public GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticeRefByRequestUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

		/// <summary>
		/// Caller-supplied name and billing flag. The credit event name is derived from this name.
		/// </summary>
		public GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

		// Input.
		public GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput Input { get; set; }

		// Output.
		public GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Throws if Input is null. Each execution replaces Output with a fresh object.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Init.
			this.Output = new GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionOuput();

			// Output assignments.
			this.Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetContractNoticeRefByRequestUniqueIdentifier(this.Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// Blank detail falls back to the unique id. For example, CreditInfoDetail "" gives
			// UniqueId.ToString().
			string creditDetail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;
			// Default name gives the event
			// Community.Tendering.GetContractNoticeRefByRequestUniqueIdentifierEvent.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, creditDetail);
		}

	}

}
