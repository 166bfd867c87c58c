/*
 * Output of the team-to-repeaters transaction: the procedure team as returned by
 * DossierHelper.InitiateTeamToRepeaters.
 */
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{
	public class GetProcedureTeamToRepeatersBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public ProcedureTeam ProcedureTeam { get; set; }
	}

	public class GetProcedureTeamToRepeatersBusinessTransactionOuput : GetProcedureTeamToRepeatersBusinessTransactionOuputGenerated
	{
	}
}
