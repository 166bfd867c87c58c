/*
 * Concrete output type of the team management init transaction, which assigns a new instance on
 * every run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.EvaluationManagement.Entities.Teams.BusinessTransactions
{
	public class InitEvaluationTeamManagementModelBusinessTransactionOuput : InitEvaluationTeamManagementModelBusinessTransactionOuputGenerated
	{
	}
}
