/*
 * Reads all TSAEvent records through the shared repository and reports credit use for the call. A
 * caller constructs the concrete transaction, assigns Input, and runs it through the
 * BusinessTransaction base, whose ExecuteInternal and CreditQueueManagement hooks are overridden
 * here. ExecuteInternal stores the returned list in a new Output on each run. The only input is
 * the optional audit-fields flag.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public abstract class TSAEventGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name to "Community.Tsaproxy.TSAEventGetAll" and marks the read as
		/// not billable.
		/// </summary>
		public TSAEventGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tsaproxy.TSAEventGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public TSAEventGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public TSAEventGetAllBusinessTransactionInput Input { get; set; }

		public TSAEventGetAllBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new TSAEventGetAllBusinessTransactionOuput();
			// Input must be assigned first even though it only carries GetAuditFields; a null
			// Input throws NullReferenceException here.
			Output.QueryResult = TSAEventGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Event name is Name plus "Event", e.g. "Community.Tsaproxy.TSAEventGetAll" becomes
			// "Community.Tsaproxy.TSAEventGetAllEvent". The detail falls back to the transaction's
			// UniqueId text when CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event",
				Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class TSAEventGetAllBusinessTransaction : TSAEventGetAllBusinessTransactionGenerated
	{
		/// <summary>
		/// SetEventInfo already ran in the base constructor, so it runs a second time here.
		/// </summary>
		public TSAEventGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Only the parent's three context objects are reused, so this child keeps the fixed name
		/// and non-billable flag.
		/// </summary>
		public TSAEventGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public TSAEventGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	public class TSAEventGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Passed to GetAll as is, so an unset value reaches the repository as null.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}
	public class TSAEventGetAllBusinessTransactionInput : TSAEventGetAllBusinessTransactionInputGenerated { }
	public class TSAEventGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<TSAEvent> QueryResult { get; set; }
	}
	public class TSAEventGetAllBusinessTransactionOuput : TSAEventGetAllBusinessTransactionOuputGenerated { }
}
