/*
 * Fetches one external integration identifier by its numeric id as a named business transaction.
 * The caller assigns Input before the base class invokes ExecuteInternal. ExecuteInternal builds a
 * new Output and stores the single record returned by the repository's GetById, given Input.Id and
 * Input.GetAuditFields. CreditQueueManagement reports the credit event for this transaction.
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

	public abstract class ExternalIntegrationIdentifierGetByIdBusinessTransactionGenerated : BusinessTransaction
	{

		/// <summary>
		/// Fixes the transaction name and passes false for isBillable. The other constructor takes
		/// both from the caller.
		/// </summary>
		public ExternalIntegrationIdentifierGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.ExternalIntegrationIdentifierGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public ExternalIntegrationIdentifierGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}


		public ExternalIntegrationIdentifierGetByIdBusinessTransactionInput Input { get; set; }
		public ExternalIntegrationIdentifierGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// A null Input throws NullReferenceException. If Id is never set, it keeps its default of
		/// 0, and that 0 is sent to GetById as is. Output is recreated each run.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new ExternalIntegrationIdentifierGetByIdBusinessTransactionOuput();

			Output.QueryResult = ExternalIntegrationIdentifierGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);

		}

		protected override void CreditQueueManagement()
		{
			// Event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as text
			// when that is null or whitespace.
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
	/// SetEventInfo runs in the base constructor and again in each constructor here.
	/// </summary>
	public class ExternalIntegrationIdentifierGetByIdBusinessTransaction : ExternalIntegrationIdentifierGetByIdBusinessTransactionGenerated
	{
		public ExternalIntegrationIdentifierGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent transaction's application, session and process info.
		/// </summary>
		public ExternalIntegrationIdentifierGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public ExternalIntegrationIdentifierGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
