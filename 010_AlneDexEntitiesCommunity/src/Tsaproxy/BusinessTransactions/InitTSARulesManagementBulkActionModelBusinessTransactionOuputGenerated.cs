/*
 * Holds the bulk action screen model: the rules matching the action's state filter, paging and
 * search display settings, folders, custom query results and the selected rule ids.
 */
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using System.Linq.Expressions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class InitTSARulesManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Properties.
		/// <summary>
		/// Rules found by the indexed search, sorted by version date descending and filtered by
		/// state for "Activate", "Deactivate" and "Delete".
		/// </summary>
		public CustomList<TSARuleIndexedSearchQueryResultSet> MatchingResult { get; set; }
		public TSARuleIndexedSearchQueryParameters SearchCriteria { get; set; }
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
        
		/// <summary>
		/// Ids of the rules chosen for the bulk action.
		/// </summary>
		public CustomList<long> TSARulesSelected { get; set; }
        #endregion

	}
}
