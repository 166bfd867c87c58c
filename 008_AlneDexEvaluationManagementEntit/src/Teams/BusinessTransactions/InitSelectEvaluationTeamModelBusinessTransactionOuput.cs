/*
 * Concrete output of the team selection init. ExecuteInternal creates one when none was assigned,
 * with every field unset.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.EvaluationManagement.Entities.Helpers;

namespace AlneDex.EvaluationManagement.Entities.Teams.BusinessTransactions
{
	public class InitSelectEvaluationTeamModelBusinessTransactionOuput : InitSelectEvaluationTeamModelBusinessTransactionOuputGenerated
	{

	}
}
