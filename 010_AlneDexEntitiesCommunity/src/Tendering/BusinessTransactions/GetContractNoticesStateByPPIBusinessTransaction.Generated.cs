/*
 * Reads the state of contract notices for one PPI unique identifier as a business transaction.
 * ExecuteInternal passes Input.PPIUniqueIdentifier to the ContractNotice repository and stores the
 * result in a new Output, so Input has to be assigned before the run. CreditQueueManagement then
 * reports a credit event named after the transaction, with company, user and detail text.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	/// <summary>
	/// BusinessTransaction GetContractNoticesStateByPPIBusinessTransaction.
	/// </summary>

	public abstract partial class GetContractNoticesStateByPPIBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed default name and false for billing.
		/// </summary>
		public GetContractNoticesStateByPPIBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticesStateByPPI", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

		/// <summary>
		/// Lets a caller or subclass set the name and the billing flag. The event name follows the
		/// name given.
		/// </summary>
		public GetContractNoticesStateByPPIBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

		// Input.
		public GetContractNoticesStateByPPIBusinessTransactionInput Input { get; set; }

		// Output.
		public GetContractNoticesStateByPPIBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// A null Input throws here. Each run replaces any earlier Output.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Init.
			this.Output = new GetContractNoticesStateByPPIBusinessTransactionOuput();

			// Output assignments.
			this.Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetContractNoticesStateByPPI(this.Input.PPIUniqueIdentifier);
		}

		protected override void CreditQueueManagement()
		{
			// Blank or missing CreditInfoDetail becomes UniqueId.ToString(). Non-blank text is
			// used unchanged.
			string creditDetail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;
			// Default name gives the event Community.Tendering.GetContractNoticesStateByPPIEvent.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, creditDetail);
		}

	}

}
