/*
 * Output of saving a team: the same procedure team object that came in through Input.
 */
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{
	public class SaveTeamBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public ProcedureTeam SavedProcedureTeam { get; set; }
	}

	public class SaveTeamBusinessTransactionOuput : SaveTeamBusinessTransactionOuputGenerated
	{
	}
}
