/*
 * Loads every QuestionLine through QuestionLineGenerated.Repository.GetAll as a business
 * transaction. The caller sets Input.GetAuditFields, runs the transaction, and takes the list from
 * Output.QueryResult. ExecuteInternal starts from a new Output each time, so no earlier list
 * carries over. CreditQueueManagement sends a credit event named after the transaction. The
 * concrete subclass only adds constructors, one of which reuses a parent transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using AlneDex.Services.Community;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	 public abstract partial class QuestionLineGetAllBusinessTransactionGenerated : BusinessTransaction
	 {

		/// <summary>
		/// Default name "Community.SimpleQuestionnaire.QuestionLineGetAll", not billable.
		/// </summary>
		public QuestionLineGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SimpleQuestionnaire.QuestionLineGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Overrides the default name and billing flag. The credit event name follows whichever
		/// name is given.
		/// </summary>
		public QuestionLineGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public QuestionLineGetAllBusinessTransactionInput Input { get; set; }
		public QuestionLineGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned first; a null Input throws at the GetAll call after Output is
		/// reset.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new QuestionLineGetAllBusinessTransactionOuput();
			Output.QueryResult = AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLineGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// With Name "Community.SimpleQuestionnaire.QuestionLineGetAll", the event becomes
			// "Community.SimpleQuestionnaire.QuestionLineGetAllEvent". A blank CreditInfoDetail
			// falls back to UniqueId.ToString().
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
			GetCreditParameterization(),GetCompanyCode(),GetUserCode(),Name + "Event",Name,string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

	}
	
	 public class QuestionLineGetAllBusinessTransaction : QuestionLineGetAllBusinessTransactionGenerated
	 {
		public QuestionLineGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Shares the parent's context and keeps the default name. A null parent throws
		/// NullReferenceException.
		/// </summary>
		public QuestionLineGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public QuestionLineGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	 }
}
