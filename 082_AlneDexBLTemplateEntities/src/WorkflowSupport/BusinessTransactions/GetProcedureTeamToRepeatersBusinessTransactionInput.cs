/*
 * Input for the team-to-repeaters transaction: the id of the procedure team to load.
 */
namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{
	public class GetProcedureTeamToRepeatersBusinessTransactionInputGenerated
	{
		public long ProcedureTeamId { get; set; }
	}

	public class GetProcedureTeamToRepeatersBusinessTransactionInput : GetProcedureTeamToRepeatersBusinessTransactionInputGenerated
	{
	}
}
