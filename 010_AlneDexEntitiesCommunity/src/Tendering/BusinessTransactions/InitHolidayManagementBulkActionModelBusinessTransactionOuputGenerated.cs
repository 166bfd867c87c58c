/*
 * Holds the output of the holiday bulk-action model: search results, paging and folder state,
 * custom query results and the ids of selected holidays.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    public class InitHolidayManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Filled by ExecuteInternal with the holiday indexed search page, sorted by ascending
        /// date.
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
        
        public Folder SelectedFolder { get; set; }
        
        public CustomList<Folder> ExtraFolders { get; set; }
        
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
        
        /// <summary>
        /// Ids of the holidays picked for a bulk action. ExecuteInternal does not fill this.
        /// </summary>
        public CustomList<long> HolidaysSelected { get; set; }
    }
}
