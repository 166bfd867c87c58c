/*
 * Reads one TSACertificates record by its numeric Id through the shared repository and reports
 * credit use for the call. A caller builds the concrete transaction, assigns Input, and then runs
 * it through the BusinessTransaction base, whose ExecuteInternal and CreditQueueManagement hooks
 * are overridden here. ExecuteInternal writes a fresh Output holding the record. The input and
 * output classes each come as a generated base plus an empty subclass, and the transaction types
 * use the subclasses.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public abstract class TSACertificatesGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name to "Community.Tsaproxy.TSACertificatesGetById" and marks this
		/// read as not billable.
		/// </summary>
		public TSACertificatesGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tsaproxy.TSACertificatesGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public TSACertificatesGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public TSACertificatesGetByIdBusinessTransactionInput Input { get; set; }

		public TSACertificatesGetByIdBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// A new Output is created on every run, so a result from an earlier run is dropped.
			Output = new TSACertificatesGetByIdBusinessTransactionOuput();
			// Input must be set before running; with Input null this line throws
			// NullReferenceException. Id and GetAuditFields go to the repository unchanged.
			Output.QueryResult = TSACertificatesGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Event name is Name plus "Event"; for a Name of
			// "Community.Tsaproxy.TSACertificatesGetById" it is
			// "Community.Tsaproxy.TSACertificatesGetByIdEvent". The detail is CreditInfoDetail
			// unless that is null, empty or only whitespace, in which case the transaction's
			// UniqueId as text is used.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event",
				Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class TSACertificatesGetByIdBusinessTransaction : TSACertificatesGetByIdBusinessTransactionGenerated
	{
		/// <summary>
		/// The base constructor has already called SetEventInfo, so building through this path runs
		/// it twice.
		/// </summary>
		public TSACertificatesGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies only application, session and process context from parent, so the new transaction
		/// gets the fixed name and non-billable flag of the three-argument base constructor.
		/// </summary>
		public TSACertificatesGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public TSACertificatesGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	public class TSACertificatesGetByIdBusinessTransactionInputGenerated
	{
		public long Id { get; set; }
		
		public bool? GetAuditFields { get; set; }
	}
	public class TSACertificatesGetByIdBusinessTransactionInput : TSACertificatesGetByIdBusinessTransactionInputGenerated { }
	public class TSACertificatesGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// A single record rather than a list.
		/// </summary>
		public TSACertificates QueryResult { get; set; }
	}
	public class TSACertificatesGetByIdBusinessTransactionOuput : TSACertificatesGetByIdBusinessTransactionOuputGenerated { }
}
