/*
 * Fetches a single TSAEvent by its string unique identifier through the shared repository and
 * reports credit use for the call. A caller constructs the concrete transaction, sets Input, and
 * runs it through the BusinessTransaction base, whose ExecuteInternal and CreditQueueManagement
 * hooks are overridden here. ExecuteInternal stores the one record in a fresh Output, which sets
 * this lookup apart from the unique-id variant that returns a list.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public abstract class TSAEventGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name to "Community.Tsaproxy.TSAEventGetByUniqueIdentifier" and
		/// marks the read as not billable.
		/// </summary>
		public TSAEventGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tsaproxy.TSAEventGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public TSAEventGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public TSAEventGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

		public TSAEventGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// A new Output replaces any earlier one on each run.
			Output = new TSAEventGetByUniqueIdentifierBusinessTransactionOuput();
			// Uses GetByUniqueIdentifier, not the TSAEventGetByUniqueId query; Input must be set,
			// or this line throws NullReferenceException.
			Output.QueryResult = TSAEventGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Event name is Name plus "Event", e.g.
			// "Community.Tsaproxy.TSAEventGetByUniqueIdentifierEvent". The detail is
			// CreditInfoDetail unless null, empty or whitespace, then the transaction's UniqueId
			// as text.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event",
				Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class TSAEventGetByUniqueIdentifierBusinessTransaction : TSAEventGetByUniqueIdentifierBusinessTransactionGenerated
	{
		/// <summary>
		/// The base constructor has already called SetEventInfo, so it runs twice here.
		/// </summary>
		public TSAEventGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses only the parent's application, session and process context, so the fixed name and
		/// non-billable flag come from the base constructor.
		/// </summary>
		public TSAEventGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public TSAEventGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	public class TSAEventGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Passed to the repository as given; no null or empty check is done here.
		/// </summary>
		public string UniqueIdentifier { get; set; }
		
		public bool? GetAuditFields { get; set; }
	}
	public class TSAEventGetByUniqueIdentifierBusinessTransactionInput : TSAEventGetByUniqueIdentifierBusinessTransactionInputGenerated { }
	public class TSAEventGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// One record rather than a list.
		/// </summary>
		public TSAEvent QueryResult { get; set; }
	}
	public class TSAEventGetByUniqueIdentifierBusinessTransactionOuput : TSAEventGetByUniqueIdentifierBusinessTransactionOuputGenerated { }
}
