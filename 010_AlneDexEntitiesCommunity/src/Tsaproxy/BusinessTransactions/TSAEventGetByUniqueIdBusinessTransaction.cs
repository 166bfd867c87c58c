/*
 * Looks up TSAEvent records by a string unique id through a dedicated repository query and reports
 * credit use for the call. A caller constructs the concrete transaction, assigns Input, and runs
 * it through the BusinessTransaction base, whose ExecuteInternal and CreditQueueManagement hooks
 * are overridden here. Unlike the unique-identifier lookup, the result here is a list of events,
 * not one record.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public abstract class TSAEventGetByUniqueIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name to "Community.Tsaproxy.TSAEventGetByUniqueId" and marks the
		/// read as not billable.
		/// </summary>
		public TSAEventGetByUniqueIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tsaproxy.TSAEventGetByUniqueId", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public TSAEventGetByUniqueIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public TSAEventGetByUniqueIdBusinessTransactionInput Input { get; set; }

		public TSAEventGetByUniqueIdBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new TSAEventGetByUniqueIdBusinessTransactionOuput();
			// Input.UniqueId is the caller's search key, while the UniqueId used in
			// CreditQueueManagement is the transaction's own member; the two are unrelated. A null
			// Input throws NullReferenceException here.
			Output.QueryResult = TSAEventGenerated.Repository.TSAEventGetByUniqueId(Input.UniqueId, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Event name is Name plus "Event", giving
			// "Community.Tsaproxy.TSAEventGetByUniqueIdEvent" for the fixed name. When
			// CreditInfoDetail is null, empty or whitespace, the transaction's own UniqueId text
			// is the detail.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event",
				Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class TSAEventGetByUniqueIdBusinessTransaction : TSAEventGetByUniqueIdBusinessTransactionGenerated
	{
		/// <summary>
		/// SetEventInfo runs once in the base constructor and again here.
		/// </summary>
		public TSAEventGetByUniqueIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Inherits only the parent's three context objects, so the fixed name and non-billable
		/// flag apply.
		/// </summary>
		public TSAEventGetByUniqueIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public TSAEventGetByUniqueIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	public class TSAEventGetByUniqueIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// A string, passed to the repository unchanged; null or empty values are not checked here.
		/// </summary>
		public string UniqueId { get; set; }
		
		public bool? GetAuditFields { get; set; }
	}
	public class TSAEventGetByUniqueIdBusinessTransactionInput : TSAEventGetByUniqueIdBusinessTransactionInputGenerated { }
	public class TSAEventGetByUniqueIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// A list, so several events may share one unique id value.
		/// </summary>
		public CustomList<TSAEvent> QueryResult { get; set; }
	}
	public class TSAEventGetByUniqueIdBusinessTransactionOuput : TSAEventGetByUniqueIdBusinessTransactionOuputGenerated { }
}
