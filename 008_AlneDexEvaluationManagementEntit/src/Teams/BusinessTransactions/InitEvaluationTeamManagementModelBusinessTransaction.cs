/*
 * Concrete init transaction for the evaluation team management screen. Each constructor forwards
 * to the generated base and then calls SetEventInfo, so the search and credit logic come from the
 * base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.EvaluationManagement.Entities.Teams.BusinessTransactions
{
	public class InitEvaluationTeamManagementModelBusinessTransaction : InitEvaluationTeamManagementModelBusinessTransactionGenerated
	{
		public InitEvaluationTeamManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction from the parent's application, session and process info, and
		/// takes the base's fixed name and non-billable flag.
		/// </summary>
		public InitEvaluationTeamManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
	
		public InitEvaluationTeamManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
    }
}
