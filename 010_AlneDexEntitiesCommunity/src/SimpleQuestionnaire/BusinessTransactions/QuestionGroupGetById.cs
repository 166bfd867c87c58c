/*
 * Fetches one QuestionGroup by numeric id as a business transaction. The caller fills Input with
 * Id and GetAuditFields, runs it, and reads Output.QueryResult. ExecuteInternal discards any
 * earlier Output and asks QuestionGroupGenerated.Repository.GetById for the group.
 * CreditQueueManagement then logs a credit event keyed on the transaction Name. The concrete class
 * adds only constructors, including one that copies a parent transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using AlneDex.Services.Community;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	 public abstract partial class QuestionGroupGetByIdBusinessTransactionGenerated : BusinessTransaction
	 {

		/// <summary>
		/// Default name "Community.SimpleQuestionnaire.QuestionGroupGetById", not billable.
		/// </summary>
		public QuestionGroupGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SimpleQuestionnaire.QuestionGroupGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Accepts a caller-supplied name and billing flag in place of the defaults.
		/// </summary>
		public QuestionGroupGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public QuestionGroupGetByIdBusinessTransactionInput Input { get; set; }
		public QuestionGroupGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Needs Input set beforehand. An unset Id arrives as 0, and a null Input throws once
		/// Output has been replaced.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new QuestionGroupGetByIdBusinessTransactionOuput();
			Output.QueryResult = AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroupGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Event name is Name followed by "Event". The detail is CreditInfoDetail, or
			// UniqueId.ToString() when that is null, empty or only spaces.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
			GetCreditParameterization(),GetCompanyCode(),GetUserCode(),Name + "Event",Name,string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

	}
	
	 public class QuestionGroupGetByIdBusinessTransaction : QuestionGroupGetByIdBusinessTransactionGenerated
	 {
		public QuestionGroupGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Same context as the parent, default name and no billing. A null parent throws
		/// NullReferenceException.
		/// </summary>
		public QuestionGroupGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public QuestionGroupGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	 }
}
