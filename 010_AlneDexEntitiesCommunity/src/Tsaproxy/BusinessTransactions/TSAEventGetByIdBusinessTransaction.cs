/*
 * Reads one TSAEvent record by its numeric Id through the shared repository and reports credit use
 * for the call. A caller constructs the concrete transaction, sets Input with the Id, and runs it
 * through the BusinessTransaction base, whose ExecuteInternal and CreditQueueManagement hooks are
 * overridden here. ExecuteInternal puts the single record into a new Output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public abstract class TSAEventGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name to "Community.Tsaproxy.TSAEventGetById" and marks the read as
		/// not billable.
		/// </summary>
		public TSAEventGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tsaproxy.TSAEventGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public TSAEventGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public TSAEventGetByIdBusinessTransactionInput Input { get; set; }

		public TSAEventGetByIdBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Output is rebuilt on each run, so results never accumulate across runs.
			Output = new TSAEventGetByIdBusinessTransactionOuput();
			// Needs Input set beforehand; Id and GetAuditFields are handed to the repository
			// unchanged, and a null Input throws NullReferenceException.
			Output.QueryResult = TSAEventGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Event name is Name plus "Event", e.g. "Community.Tsaproxy.TSAEventGetByIdEvent" for
			// the fixed name. CreditInfoDetail is the detail unless it is null, empty or
			// whitespace, when the transaction's UniqueId as text replaces it.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event",
				Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class TSAEventGetByIdBusinessTransaction : TSAEventGetByIdBusinessTransactionGenerated
	{
		/// <summary>
		/// Because the base constructor also calls SetEventInfo, it runs twice on this path.
		/// </summary>
		public TSAEventGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies just the parent's application, session and process context; name and billing flag
		/// come from the base constructor.
		/// </summary>
		public TSAEventGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public TSAEventGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	public class TSAEventGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Defaults to 0 when the caller does not set it, and 0 is sent to the repository like any
		/// other Id.
		/// </summary>
		public long Id { get; set; }
		
		public bool? GetAuditFields { get; set; }
	}
	public class TSAEventGetByIdBusinessTransactionInput : TSAEventGetByIdBusinessTransactionInputGenerated { }
	public class TSAEventGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public TSAEvent QueryResult { get; set; }
	}
	public class TSAEventGetByIdBusinessTransactionOuput : TSAEventGetByIdBusinessTransactionOuputGenerated { }
}
