/*
 * Output shape for the bulk action model, derived directly from BusinessTransactionOutput. It
 * carries the amendment search results and criteria, nullable paging and display flags, and the
 * selected and extra folders. It also holds the company autocomplete data, the base state list,
 * custom query rows and columns, and the amendments picked for the action. Each nullable member
 * stays null until something sets it.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitPublicityAmendmentManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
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

        public Folder SelectedFolder { get; set; }

        public string CompanyIdText { get; set; }

        public CustomList<KeyValuePair> CompanyIdAutoCompleteDatasource { get; set; }

        public CustomList<BaseStateEnum> BaseStates { get; set; }

        public CustomList<Folder> ExtraFolders { get; set; }

        public CustomList<QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

        /// <summary>
        /// The amendments picked for the bulk action, held as long values. This is the only member
        /// this output has beyond the fields of the management model output.
        /// </summary>
        public CustomList<long> PublicityAmendmentsSelected { get; set; }
    }
}
