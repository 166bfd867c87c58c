/*
 * Model for the bulk-action screen: search rows, paging and search state, folders, custom query
 * rows and columns, and the ids of selected entries.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class InitHelpManagerManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The bulk-action transaction fills only this property.
        /// </summary>
        public CustomList<HelpManagerSearchQueryResultSet> MatchingResult { get; set; }
        public HelpManagerSearchQueryParameters SearchCriteria { set; get; }
        public Boolean? DisplayAdvancedParams { set; get; }
        public Boolean? SearchExecuted { set; get; }
        public Int32? PageNumber { get; set; }
        public Int32? StartIndex { get; set; }
        public Int32? EndIndex { get; set; }
        public Int32? CurrentPagingStyle { get; set; }
        public Boolean? CustomSearchMode { get; set; }
        public Folder SelectedFolder { get; set; }
        public CustomList<Folder> ExtraFolders { get; set; }
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
        /// <summary>
        /// Ids of the help entries chosen for a bulk action. This is the one property the
        /// management model's output does not have.
        /// </summary>
        public CustomList<Int64> HelpManagersSelected { get; set; }
    }
}
