/*
 * Output of the selection screen: found teams, the selected team and the criteria text. The shown
 * init transaction sets none of these, so a fresh instance has all three null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.EvaluationManagement.Entities.Teams.BusinessTransactions
{
	public class InitSelectEvaluationTeamModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<EvaluationTeamSearchQueryResultSet> FoundEvalTeams { get; set; }
		public EvaluationTeam SelectedTeam { get; set; }
		public string Criteria { get; set; }
	}
}
