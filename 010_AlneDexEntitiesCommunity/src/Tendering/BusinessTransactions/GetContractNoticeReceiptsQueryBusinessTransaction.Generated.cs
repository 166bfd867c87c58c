/*
 * Runs the contract notice receipts query as a business transaction. ExecuteInternal hands the
 * whole QueryParameters object from Input to the ContractNotice repository and stores the returned
 * list in a new Output. The concrete subclass calls this run and then sets ShouldCreateLog to
 * false. CreditQueueManagement reports a credit event after the run.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	/// <summary>
	/// BusinessTransaction GetContractNoticeReceiptsQueryBusinessTransaction.
	/// </summary>

	public abstract partial class GetContractNoticeReceiptsQueryBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default name and false for billing.
		/// </summary>
		public GetContractNoticeReceiptsQueryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticeReceiptsQuery", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

		/// <summary>
		/// Lets the caller set the name used both for the transaction and for its credit event.
		/// </summary>
		public GetContractNoticeReceiptsQueryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

		// Input.
		public GetContractNoticeReceiptsQueryBusinessTransactionInput Input { get; set; }

		// Output.
		public GetContractNoticeReceiptsQueryBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned before execution, or this throws. A new Output replaces any
		/// earlier one.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Init.
			this.Output = new GetContractNoticeReceiptsQueryBusinessTransactionOuput();

			// Output assignments.
			this.Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetContractNoticeReceiptsQuery(this.Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// Null, empty or blank CreditInfoDetail falls back to UniqueId.ToString(). Other text
			// passes through.
			string creditDetail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;
			// Under the default name, the event is
			// Community.Tendering.GetContractNoticeReceiptsQueryEvent.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, creditDetail);
		}

	}

}
