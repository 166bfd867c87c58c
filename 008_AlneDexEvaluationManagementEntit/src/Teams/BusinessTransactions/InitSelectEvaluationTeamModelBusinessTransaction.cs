/*
 * Concrete init transaction for the evaluation team selection screen. Each constructor forwards to
 * the generated base and then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.EvaluationManagement.Entities.Teams.BusinessTransactions
{
	public class InitSelectEvaluationTeamModelBusinessTransaction : InitSelectEvaluationTeamModelBusinessTransactionGenerated
	{
		public InitSelectEvaluationTeamModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction from the parent's application, session and process info,
		/// under the base's fixed name.
		/// </summary>
		public InitSelectEvaluationTeamModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
	
		public InitSelectEvaluationTeamModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
    }
}
