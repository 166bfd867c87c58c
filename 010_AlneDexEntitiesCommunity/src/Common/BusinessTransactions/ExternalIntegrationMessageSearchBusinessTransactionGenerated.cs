/*
 * Searches external integration messages with a parameter object, as a named business transaction.
 * The caller fills Input.QueryParameters, and ExecuteInternal hands it whole to the repository's
 * search method. The resulting rows go into a freshly built Output. CreditQueueManagement then
 * reports the credit event.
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

	public abstract class ExternalIntegrationMessageSearchBusinessTransactionGenerated : BusinessTransaction
	{

		/// <summary>
		/// Fixed transaction name, with false passed as isBillable.
		/// </summary>
		public ExternalIntegrationMessageSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.ExternalIntegrationMessageSearch", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public ExternalIntegrationMessageSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}


		public ExternalIntegrationMessageSearchBusinessTransactionInput Input { get; set; }
		public ExternalIntegrationMessageSearchBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// A null Input throws NullReferenceException. A null QueryParameters is passed on to the
		/// repository unchanged. Output is replaced on each run.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new ExternalIntegrationMessageSearchBusinessTransactionOuput();

			Output.QueryResult = ExternalIntegrationMessageGenerated.Repository.ExternalIntegrationMessageSearch(Input.QueryParameters);

		}

		protected override void CreditQueueManagement()
		{
			// Sends Name plus "Event". The detail falls back to UniqueId as text if
			// CreditInfoDetail is null or whitespace.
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
	/// SetEventInfo runs in the base constructor and again in each constructor below.
	/// </summary>
	public class ExternalIntegrationMessageSearchBusinessTransaction : ExternalIntegrationMessageSearchBusinessTransactionGenerated
	{
		public ExternalIntegrationMessageSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Shares the parent transaction's three info objects.
		/// </summary>
		public ExternalIntegrationMessageSearchBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public ExternalIntegrationMessageSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
