/*
 * Holds the output of the holiday management model: search results, paging, folder and custom
 * query state.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    public class InitHolidayManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// The first page of the holiday indexed search, run with the input parameters.
        /// </summary>
        public CustomList<HolidayIndexedSearchQueryResultSet> MatchingResult { get; set; }
        
        public HolidayIndexedSearchQueryParameters SearchCriteria { get; set; }
        
        public bool? DisplayAdvancedParams { get; set; }
        
        public bool? SearchExecuted { get; set; }
        
        public int? PageNumber { get; set; }
        
        public int? StartIndex { get; set; }
        
        public int? EndIndex { get; set; }
        
        public int? CurrentPagingStyle { get; set; }
        
        public bool? CustomSearchMode { get; set; }
        
        /// <summary>
        /// Set only for the "All" and "Calendar" perspectives, otherwise left null.
        /// </summary>
        public Folder SelectedFolder { get; set; }
        
        /// <summary>
        /// The logged user's folders for the controller screen and login company.
        /// </summary>
        public CustomList<Folder> ExtraFolders { get; set; }
        
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
    }
}
