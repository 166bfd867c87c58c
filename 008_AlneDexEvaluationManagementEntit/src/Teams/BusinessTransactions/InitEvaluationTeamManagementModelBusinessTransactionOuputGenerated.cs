/*
 * Output of the team management init transaction. The shown transaction fills MatchingResult,
 * SelectedFolder and ExtraFolders; the nullable flags and indexes stay null unless other code sets
 * them.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
namespace AlneDex.EvaluationManagement.Entities.Teams.BusinessTransactions
{
	public class InitEvaluationTeamManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds the search items; HasMoreEntities on this list tells whether more pages exist.
		/// </summary>
		public CustomList<EvaluationTeamSearchQueryResultSetDataContract> MatchingResult { get; set; }
		public EvaluationTeamSearchQueryParametersDataContract SearchCriteria { get; set; }
		public bool? DisplayAdvancedParams { get; set; }
		public bool? SearchExecuted { get; set; }
		public int? PageNumber { get; set; }
		public int? StartIndex { get; set; }
		public int? EndIndex { get; set; }
		public int? CurrentPagingStyle { get; set; }
		public bool? CustomSearchMode { get; set; }
		public Folder SelectedFolder { get; set; }
		public CustomList<Folder> ExtraFolders { get; set; }
		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
	}
}
