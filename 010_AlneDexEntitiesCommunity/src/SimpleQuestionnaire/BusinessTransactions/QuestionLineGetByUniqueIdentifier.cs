/*
 * Fetches one QuestionLine by its string UniqueIdentifier as a business transaction. The caller
 * sets Input, runs it, and reads Output.QueryResult. ExecuteInternal creates a new Output on every
 * run and fills it from QuestionLineGenerated.Repository.GetByUniqueIdentifier.
 * CreditQueueManagement records the run with EventCreditManagementHelper, using the company code,
 * user code and transaction Name. The concrete class supplies constructors, one of which takes its
 * context from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using AlneDex.Services.Community;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	 public abstract partial class QuestionLineGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	 {

		/// <summary>
		/// Fixes the name to "Community.SimpleQuestionnaire.QuestionLineGetByUniqueIdentifier" and
		/// marks it not billable.
		/// </summary>
		public QuestionLineGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SimpleQuestionnaire.QuestionLineGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// For a caller-chosen name and billing flag. That name also forms the credit event name.
		/// </summary>
		public QuestionLineGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public QuestionLineGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public QuestionLineGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input values go through unchanged. A null Input throws after Output has already been
		/// replaced.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new QuestionLineGetByUniqueIdentifierBusinessTransactionOuput();
			Output.QueryResult = AlneDex.Entities.Community.SimpleQuestionnaire.QuestionLineGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// If Name is "X", the event name is "XEvent". A CreditInfoDetail of null, "" or "  "
			// yields UniqueId.ToString() as the detail, while any other text is kept.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
			GetCreditParameterization(),GetCompanyCode(),GetUserCode(),Name + "Event",Name,string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

	}
	
	 public class QuestionLineGetByUniqueIdentifierBusinessTransaction : QuestionLineGetByUniqueIdentifierBusinessTransactionGenerated
	 {
		public QuestionLineGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process info with the default name. A null
		/// parent throws NullReferenceException.
		/// </summary>
		public QuestionLineGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public QuestionLineGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	 }
}
