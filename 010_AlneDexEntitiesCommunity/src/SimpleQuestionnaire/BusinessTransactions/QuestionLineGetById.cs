/*
 * Fetches one QuestionLine by numeric id as a business transaction. The caller fills Input.Id and
 * Input.GetAuditFields, runs it, and reads Output.QueryResult. ExecuteInternal creates a new
 * Output and asks QuestionLineGenerated.Repository.GetById for the line. CreditQueueManagement
 * then logs a credit event under the transaction Name. The concrete class adds constructors,
 * including one that takes a parent transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using AlneDex.Services.Community;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	 public abstract partial class QuestionLineGetByIdBusinessTransactionGenerated : BusinessTransaction
	 {

		/// <summary>
		/// Default name "Community.SimpleQuestionnaire.QuestionLineGetById", with billing off.
		/// </summary>
		public QuestionLineGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SimpleQuestionnaire.QuestionLineGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets the caller set a custom name and billing flag in place of the defaults.
		/// </summary>
		public QuestionLineGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public QuestionLineGetByIdBusinessTransactionInput Input { get; set; }
		public QuestionLineGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input is required beforehand. An unset Id is sent as 0, and a null Input throws after
		/// Output is replaced.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new QuestionLineGetByIdBusinessTransactionOuput();
			Output.QueryResult = AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLineGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Event name is Name with "Event" appended. The detail uses CreditInfoDetail unless it
			// is null, empty or whitespace, in which case UniqueId.ToString() is used.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
			GetCreditParameterization(),GetCompanyCode(),GetUserCode(),Name + "Event",Name,string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

	}
	
	 public class QuestionLineGetByIdBusinessTransaction : QuestionLineGetByIdBusinessTransactionGenerated
	 {
		public QuestionLineGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies the parent's application, session and process info and keeps the default name. A
		/// null parent throws NullReferenceException.
		/// </summary>
		public QuestionLineGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public QuestionLineGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	 }
}
