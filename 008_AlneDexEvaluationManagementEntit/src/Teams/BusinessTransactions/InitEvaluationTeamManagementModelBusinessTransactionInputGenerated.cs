/*
 * Inputs for the team management init. A null InitialSearchParameters gets defaults,
 * PerpectiveName picks the sort order, and LoggedUserCode with ControllerScreenCode key the folder
 * lookup.
 */
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.EvaluationManagement.Entities.Teams.BusinessTransactions
{
	public class InitEvaluationTeamManagementModelBusinessTransactionInputGenerated 
	{
		public EvaluationTeamSearchQueryParametersDataContract InitialSearchParameters { get; set; }
		public string PerpectiveName { get; set; }
		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }
	}
}
