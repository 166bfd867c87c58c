/*
 * Looks up one Question by numeric id as a business transaction. Each of the three constructors
 * forwards to QuestionGetByIdBusinessTransactionGenerated and then calls SetEventInfo, so event
 * information is set again once base construction has finished.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using AlneDex.Services.Community;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public class QuestionGetByIdBusinessTransaction : QuestionGetByIdBusinessTransactionGenerated
	{
		public QuestionGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes the parent's application, session and process info, so the lookup runs in the
		/// caller's context. A null parent throws NullReferenceException before the base
		/// constructor runs.
		/// </summary>
		public QuestionGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public QuestionGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
