/*
 * Reads every external integration message record as a named business transaction. The only input
 * is the audit flag, so no filter reaches the repository. ExecuteInternal creates a new Output and
 * sets QueryResult to the list returned by GetAll. CreditQueueManagement reports the credit event
 * for the run.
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

	public abstract class ExternalIntegrationMessageGetAllBusinessTransactionGenerated : BusinessTransaction
	{

		/// <summary>
		/// Fixed transaction name, with false passed as isBillable.
		/// </summary>
		public ExternalIntegrationMessageGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.ExternalIntegrationMessageGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public ExternalIntegrationMessageGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}


		public ExternalIntegrationMessageGetAllBusinessTransactionInput Input { get; set; }
		public ExternalIntegrationMessageGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be non-null even though only GetAuditFields is read. A null Input throws
		/// NullReferenceException. Each run replaces Output.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new ExternalIntegrationMessageGetAllBusinessTransactionOuput();

			Output.QueryResult = ExternalIntegrationMessageGenerated.Repository.GetAll(Input.GetAuditFields);

		}

		protected override void CreditQueueManagement()
		{
			// Sends Name plus "Event" as the event name. The detail falls back to UniqueId when
			// CreditInfoDetail is null, empty or whitespace.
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
	/// Every constructor here calls SetEventInfo after the base constructor has already called it.
	/// </summary>
	public class ExternalIntegrationMessageGetAllBusinessTransaction : ExternalIntegrationMessageGetAllBusinessTransactionGenerated
	{
		public ExternalIntegrationMessageGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes its context from the parent transaction's three info objects.
		/// </summary>
		public ExternalIntegrationMessageGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public ExternalIntegrationMessageGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
