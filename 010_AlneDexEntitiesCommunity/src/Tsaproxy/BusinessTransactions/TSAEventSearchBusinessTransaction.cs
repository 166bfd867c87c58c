/*
 * Runs a TSAEvent search with caller-supplied query parameters through the repository and reports
 * credit use for the call. A caller constructs the concrete transaction, fills
 * Input.QueryParameters, and runs it through the BusinessTransaction base, whose ExecuteInternal
 * and CreditQueueManagement hooks are overridden here. ExecuteInternal returns the matching rows
 * as result-set objects, not as TSAEvent entities.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public abstract class TSAEventSearchBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name to "Community.Tsaproxy.TSAEventSearch" and marks the search
		/// as not billable.
		/// </summary>
		public TSAEventSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tsaproxy.TSAEventSearch", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public TSAEventSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public TSAEventSearchBusinessTransactionInput Input { get; set; }

		public TSAEventSearchBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Output is recreated each run, so earlier search results are discarded.
			Output = new TSAEventSearchBusinessTransactionOuput();
			// The whole parameter object goes to the repository unchanged; Input itself must be
			// set, or this line throws NullReferenceException.
			Output.QueryResult = TSAEventGenerated.Repository.TSAEventSearch(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// Event name is Name plus "Event", giving "Community.Tsaproxy.TSAEventSearchEvent" for
			// the fixed name. A null, empty or whitespace CreditInfoDetail is replaced by the
			// transaction's UniqueId as text.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event",
				Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class TSAEventSearchBusinessTransaction : TSAEventSearchBusinessTransactionGenerated
	{
		/// <summary>
		/// SetEventInfo runs in the base constructor and again here.
		/// </summary>
		public TSAEventSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Only the parent's three context objects carry over; the search keeps its own fixed name
		/// and billing flag.
		/// </summary>
		public TSAEventSearchBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public TSAEventSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	public class TSAEventSearchBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The only input; all filtering comes from this object.
		/// </summary>
		public TSAEventSearchQueryParameters QueryParameters { get; set; }
	}
	public class TSAEventSearchBusinessTransactionInput : TSAEventSearchBusinessTransactionInputGenerated { }
	public class TSAEventSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Rows are TSAEventSearchQueryResultSet, a shape separate from the TSAEvent entity.
		/// </summary>
		public CustomList<TSAEventSearchQueryResultSet> QueryResult { get; set; }
	}
	public class TSAEventSearchBusinessTransactionOuput : TSAEventSearchBusinessTransactionOuputGenerated { }
}
