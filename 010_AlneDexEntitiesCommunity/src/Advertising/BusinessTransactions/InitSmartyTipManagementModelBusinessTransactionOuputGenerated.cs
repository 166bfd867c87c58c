/*
 * Carries what the init transaction builds for the management screen: the search results, the base
 * states, the selected perspective folder and the user's extra folders, along with paging and
 * search-state fields.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Helpers;

    public class InitSmartyTipManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<SmartyTipIndexedSearchQueryResultSet> MatchingResult { get; set; }
        /// <summary>
        /// The init transaction fills only MatchingResult, SelectedFolder, BaseStates and
        /// ExtraFolders. This field and the nullable paging and mode fields below stay null after
        /// it runs.
        /// </summary>
        public SmartyTipIndexedSearchQueryParameters SearchCriteria { get; set; }
        public bool? DisplayAdvancedParams { get; set; }
        public bool? SearchExecuted { get; set; }
        public int? PageNumber { get; set; }
        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }
        public int? CurrentPagingStyle { get; set; }
        public bool? CustomSearchMode { get; set; }
        /// <summary>
        /// Null when no perspective, or an unmatched one, was requested.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
        public CustomList<BaseStateEnum> BaseStates { get; set; }
        public CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
    }
}
