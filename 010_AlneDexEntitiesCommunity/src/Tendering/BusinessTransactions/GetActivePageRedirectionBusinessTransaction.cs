/*
 * Looks up the active page redirection as a business transaction. The abstract generated class
 * passes Input.QueryParameters to the page redirection repository and stores the single result set
 * in Output. It reports a credit event named after the transaction. The concrete class adds
 * constructors and overrides ExecuteInternal so that a successful lookup does not create a log
 * entry.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class GetActivePageRedirectionBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name "Community.Tendering.GetActivePageRedirection" and marks the
		/// transaction as not billable.
		/// </summary>
		public GetActivePageRedirectionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetActivePageRedirection", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

		public GetActivePageRedirectionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		/// <summary>
		/// Must be set before execution, because ExecuteInternal reads Input.QueryParameters
		/// directly.
		/// </summary>
		public GetActivePageRedirectionBusinessTransactionInput Input { get; set; }
		public GetActivePageRedirectionBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new GetActivePageRedirectionBusinessTransactionOuput();

			Output.QueryResult = PageRedirectionGenerated.Repository.GetActivePageRedirection(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// The detail sent with the credit event falls back to UniqueId when CreditInfoDetail
			// is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (Name + "Event"), Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class GetActivePageRedirectionBusinessTransaction : GetActivePageRedirectionBusinessTransactionGenerated 
	{
		public GetActivePageRedirectionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

		/// <summary>
		/// Reuses the parent's application, session and process info and gets the fixed name from
		/// the generated base.
		/// </summary>
		public GetActivePageRedirectionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

		public GetActivePageRedirectionBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		protected override void ExecuteInternal()
		{
			// The base runs the query first. ShouldCreateLog is switched off only after the query
			// returns, so if the query throws this line never runs.
			base.ExecuteInternal();
			ShouldCreateLog = false;
		}
	}



	public class GetActivePageRedirectionBusinessTransactionInputGenerated
	{
		public GetActivePageRedirectionQueryParameters QueryParameters { get; set; }
	}

    public class GetActivePageRedirectionBusinessTransactionInput : GetActivePageRedirectionBusinessTransactionInputGenerated { }


	public class GetActivePageRedirectionBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// A single result set rather than a list.
		/// </summary>
		public GetActivePageRedirectionQueryResultSet QueryResult { get; set; }
	}
    public class GetActivePageRedirectionBusinessTransactionOuput : GetActivePageRedirectionBusinessTransactionOuputGenerated { }


}
