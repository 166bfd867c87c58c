/*
 * Runs the active-opportunities count query as a business transaction. The abstract generated
 * class fixes the transaction name, passes Input.QueryParameters to the contract notice repository
 * and stores the rows in Output. It also reports a credit event after execution through
 * CreditQueueManagement. The concrete class adds only constructors, including one that takes its
 * context from a parent transaction.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class GetActiveOpportunitiesCountBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name "Community.Tendering.GetActiveOpportunitiesCount" and marks the
		/// transaction as not billable.
		/// </summary>
		public GetActiveOpportunitiesCountBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetActiveOpportunitiesCount", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

		/// <summary>
		/// Lets a caller choose the transaction name and whether it is billable.
		/// </summary>
		public GetActiveOpportunitiesCountBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public GetActiveOpportunitiesCountBusinessTransactionInput Input { get; set; }
		public GetActiveOpportunitiesCountBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Each run creates a new Output, so a reused instance does not keep the rows from an
			// earlier run.
			Output = new GetActiveOpportunitiesCountBusinessTransactionOuput();

			// Input must be set before execution; its QueryParameters go to the repository
			// unchanged.
			Output.QueryResult = ContractNoticeGenerated.Repository.GetActiveOpportunitiesCount(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended. The detail is CreditInfoDetail, or the
			// transaction's UniqueId when CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (Name + "Event"), Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class GetActiveOpportunitiesCountBusinessTransaction : GetActiveOpportunitiesCountBusinessTransactionGenerated 
	{
		public GetActiveOpportunitiesCountBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

		/// <summary>
		/// Copies application, session and process info from the parent. Because this constructor
		/// takes no name, the base applies the fixed name and non-billable flag.
		/// </summary>
		public GetActiveOpportunitiesCountBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

		public GetActiveOpportunitiesCountBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
	}



	public class GetActiveOpportunitiesCountBusinessTransactionInputGenerated
	{
		public GetActiveOpportunitiesCountQueryParameters QueryParameters { get; set; }
	}

    public class GetActiveOpportunitiesCountBusinessTransactionInput : GetActiveOpportunitiesCountBusinessTransactionInputGenerated { }


	public class GetActiveOpportunitiesCountBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// A list of result rows, unlike the single result set returned by the page redirection
		/// query.
		/// </summary>
		public CustomList<GetActiveOpportunitiesCountQueryResultSet> QueryResult { get; set; }
	}
    public class GetActiveOpportunitiesCountBusinessTransactionOuput : GetActiveOpportunitiesCountBusinessTransactionOuputGenerated { }


}
