/*
 * Fetches one Question by its string UniqueIdentifier as a named business transaction. The caller
 * sets Input, runs the transaction, then reads Output.QueryResult. ExecuteInternal replaces Output
 * with a fresh object on every run and fills it from QuestionGenerated.Repository.
 * CreditQueueManagement reports the run to EventCreditManagementHelper under the transaction's
 * Name. The abstract class holds the logic, and the concrete class adds a constructor that
 * inherits a parent transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using AlneDex.Services.Community;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	 public abstract partial class QuestionGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	 {

		/// <summary>
		/// Fixes the transaction name to
		/// "Community.SimpleQuestionnaire.QuestionGetByUniqueIdentifier" and marks it not billable.
		/// </summary>
		public QuestionGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SimpleQuestionnaire.QuestionGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose its own name and billing flag, in place of the defaults used above.
		/// </summary>
		public QuestionGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public QuestionGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public QuestionGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned first: a null Input throws at the repository call, after Output
		/// has already been replaced.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new QuestionGetByUniqueIdentifierBusinessTransactionOuput();
			// UniqueIdentifier and the nullable GetAuditFields flag are passed on unchanged,
			// including null.
			Output.QueryResult = AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event"; for example, a Name of "A" yields "AEvent". The
			// detail is CreditInfoDetail unless it is null, empty or whitespace such as "  ", in
			// which case UniqueId's string form is used.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
			GetCreditParameterization(),GetCompanyCode(),GetUserCode(),Name + "Event",Name,string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

	}
	
	 public class QuestionGetByUniqueIdentifierBusinessTransaction : QuestionGetByUniqueIdentifierBusinessTransactionGenerated
	 {
		public QuestionGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's context and the default name and billing flag. A null parent throws
		/// NullReferenceException.
		/// </summary>
		public QuestionGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public QuestionGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	 }
}
