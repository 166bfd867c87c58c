/*
 * Input for saving a team: the approval task, whose template supplies the new owner, and the team
 * to persist.
 */
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Workflow;

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{
	public class SaveTeamBusinessTransactionInputGenerated
	{
		public ApprovalWorkflowTask ApprovalTask { get; set; }

		public ProcedureTeam ProcedureTeam { get; set; }
	}

	public class SaveTeamBusinessTransactionInput : SaveTeamBusinessTransactionInputGenerated
	{
	}
}
