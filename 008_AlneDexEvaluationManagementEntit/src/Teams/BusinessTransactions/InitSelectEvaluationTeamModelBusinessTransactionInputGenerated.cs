/*
 * Carries only ControllerInitActionName for the team selection init transaction.
 */
namespace AlneDex.EvaluationManagement.Entities.Teams.BusinessTransactions
{
	public class InitSelectEvaluationTeamModelBusinessTransactionInputGenerated 
	{
		public string ControllerInitActionName { get; set; }
	}
}
