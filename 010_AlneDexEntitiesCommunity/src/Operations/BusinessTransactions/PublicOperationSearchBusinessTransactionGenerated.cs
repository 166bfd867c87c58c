/*
 * Runs a parameterised public-operation search. ExecuteInternal replaces Output and fills
 * QueryResult with the repository's PublicOperationSearch result for Input.QueryParameters, and
 * CreditQueueManagement reports a credit event. Unlike the other reads here, the result is a list
 * of search result sets, not entities.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Operations;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// Business Transaction Class for FunctionType 'PublicOperationSearch'
	/// </summary>
	public abstract class PublicOperationSearchBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed default name; the billing flag is false.
		/// </summary>
		public PublicOperationSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Operations.PublicOperationSearch", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public PublicOperationSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		/// <summary>
		/// This class is used to store the Input for the AlneDex.Entities.Community.Operations.PublicOperationSearchBusinessTransaction Transaction
		/// </summary>
		public PublicOperationSearchBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// This class is used to store the Output for the AlneDex.Entities.Community.Operations.PublicOperationSearchBusinessTransaction Transaction
		/// </summary>
		public PublicOperationSearchBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Output is recreated on each run.
			Output = new PublicOperationSearchBusinessTransactionOuput();
			// QueryParameters is handed over without a check here, so a null value goes straight
			// to the repository.
			Output.QueryResult = PublicOperationGenerated.Repository.PublicOperationSearch(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
            // CreditInfoDetail is sent unless it is null, empty or whitespace, in which case
            // UniqueId as text is sent. The event name is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
	}
}
