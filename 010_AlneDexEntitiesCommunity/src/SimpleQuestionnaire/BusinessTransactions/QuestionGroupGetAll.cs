/*
 * Loads every QuestionGroup through QuestionGroupGenerated.Repository.GetAll as a business
 * transaction. The caller sets Input, whose only setting is GetAuditFields, runs the transaction,
 * and reads the list from Output.QueryResult. Each run of ExecuteInternal creates a new Output, so
 * results from earlier runs are not kept. CreditQueueManagement records the run as a credit event
 * named after the transaction. The concrete subclass only adds a constructor that takes a parent
 * transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using AlneDex.Services.Community;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	 public abstract partial class QuestionGroupGetAllBusinessTransactionGenerated : BusinessTransaction
	 {

		/// <summary>
		/// Uses the default name "Community.SimpleQuestionnaire.QuestionGroupGetAll" with billing
		/// off.
		/// </summary>
		public QuestionGroupGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SimpleQuestionnaire.QuestionGroupGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// For callers that need a custom name or billing flag. That name then also drives the
		/// credit event name.
		/// </summary>
		public QuestionGroupGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public QuestionGroupGetAllBusinessTransactionInput Input { get; set; }
		public QuestionGroupGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must not be null, or the GetAll call throws after Output has already been reset.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new QuestionGroupGetAllBusinessTransactionOuput();
			Output.QueryResult = AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroupGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// With Name "Community.SimpleQuestionnaire.QuestionGroupGetAll", the event is
			// "Community.SimpleQuestionnaire.QuestionGroupGetAllEvent". The detail falls back to
			// UniqueId.ToString() when CreditInfoDetail is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
			GetCreditParameterization(),GetCompanyCode(),GetUserCode(),Name + "Event",Name,string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

	}
	
	 public class QuestionGroupGetAllBusinessTransaction : QuestionGroupGetAllBusinessTransactionGenerated
	 {
		public QuestionGroupGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies application, session and process info from the parent and keeps the default name.
		/// A null parent throws NullReferenceException.
		/// </summary>
		public QuestionGroupGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public QuestionGroupGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	 }
}
