/*
 * Looks up external integration identifier records by an external transaction id, run as a named
 * business transaction. A caller builds the concrete subclass, assigns Input, and lets the base
 * class invoke ExecuteInternal. ExecuteInternal creates a fresh Output and fills QueryResult from
 * the repository, passing Input.ExternalTransactionId and Input.GetAuditFields unchanged.
 * CreditQueueManagement then reports a credit event tagged with the transaction's Name.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using System.Net.Mail;
	using System.Transactions;

	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;

	public abstract class ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionGenerated : BusinessTransaction
	{

		/// <summary>
		/// Uses a fixed transaction name and passes false for isBillable. The five-argument
		/// constructor lets a caller choose both.
		/// </summary>
		public ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.ExternalIntegrationIdentifierGetByExternalTransactionId", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}


		public ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionInput Input { get; set; }
		public ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned first, because a null Input throws NullReferenceException when
		/// its fields are read. Output is replaced on every run, so a result from an earlier run is
		/// dropped.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionOuput();

			Output.QueryResult = ExternalIntegrationIdentifierGenerated.Repository.ExternalIntegrationIdentifierGetByExternalTransactionId(Input.ExternalTransactionId, Input.GetAuditFields);

		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended, so a Name of "A" gives "AEvent". The
			// detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
			// whitespace.
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

	}

	/// <summary>
	/// Each constructor chains to a base constructor that already calls SetEventInfo and then calls
	/// it again, so it runs twice per construction.
	/// </summary>
	public class ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransaction : ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionGenerated
	{
		public ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies ApplicationInfo, SessionInfo and ProcessInfo from the parent so the child runs in
		/// the same context, under the fixed default name.
		/// </summary>
		public ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
