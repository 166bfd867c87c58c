/*
 * Fetches one QuestionGroup by its string UniqueIdentifier as a business transaction. The caller
 * must set Input before running it, then read Output.QueryResult. ExecuteInternal builds a new
 * Output each time and fills it from QuestionGroupGenerated.Repository.GetByUniqueIdentifier.
 * CreditQueueManagement reports the run to EventCreditManagementHelper along with company and user
 * codes. The concrete class supplies constructors, one of which takes its context from a parent
 * transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using AlneDex.Services.Community;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	 public abstract partial class QuestionGroupGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	 {

		/// <summary>
		/// Fixes the name to "Community.SimpleQuestionnaire.QuestionGroupGetByUniqueIdentifier"
		/// with billing off.
		/// </summary>
		public QuestionGroupGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SimpleQuestionnaire.QuestionGroupGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Caller picks the name and billing flag. The chosen name also becomes the base of the
		/// credit event name.
		/// </summary>
		public QuestionGroupGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public QuestionGroupGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public QuestionGroupGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Both input values are passed straight through. A null Input throws after Output is
		/// already new.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new QuestionGroupGetByUniqueIdentifierBusinessTransactionOuput();
			Output.QueryResult = AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroupGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// If Name is "X", the event is "XEvent". A CreditInfoDetail of "" or "   " is replaced
			// by UniqueId.ToString(), while any other text is sent as is.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
			GetCreditParameterization(),GetCompanyCode(),GetUserCode(),Name + "Event",Name,string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

	}
	
	 public class QuestionGroupGetByUniqueIdentifierBusinessTransaction : QuestionGroupGetByUniqueIdentifierBusinessTransactionGenerated
	 {
		public QuestionGroupGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes the parent's application, session and process info and the default name. A null
		/// parent throws NullReferenceException.
		/// </summary>
		public QuestionGroupGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public QuestionGroupGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	 }
}
