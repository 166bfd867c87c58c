/*
 * Output shape for the management model. It carries the amendment search results and criteria,
 * nullable paging and display flags, the selected and extra folders, and company autocomplete
 * data. It also holds the base state list and custom query rows and columns. The nullable flags
 * and counters stay null unless a step sets them.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitPublicityAmendmentManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<PublicityAmendmentSearchQueryResultSet> MatchingResult { get; set; }

        public PublicityAmendmentSearchQueryParameters SearchCriteria { get; set; }

        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }

        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

        /// <summary>
        /// Null when no perspective or an unrecognised one was given. Otherwise it is a folder
        /// whose name, label and code all equal the perspective name.
        /// </summary>
        public Folder SelectedFolder { get; set; }

        public string CompanyIdText { get; set; }

        public CustomList<KeyValuePair> CompanyIdAutoCompleteDatasource { get; set; }

        public CustomList<BaseStateEnum> BaseStates { get; set; }

        public CustomList<Folder> ExtraFolders { get; set; }

        public CustomList<QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
    }
}
