/*
 * Concrete input type for the team management init transaction; it adds nothing to the generated
 * fields.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.EvaluationManagement.Entities.Teams.BusinessTransactions
{
	public class InitEvaluationTeamManagementModelBusinessTransactionInput : InitEvaluationTeamManagementModelBusinessTransactionInputGenerated
	{
	}
}
