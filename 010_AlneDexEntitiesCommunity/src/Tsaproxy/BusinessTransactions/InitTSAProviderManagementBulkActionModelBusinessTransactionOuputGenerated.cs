/*
 * Result model of the bulk-action transaction. It holds the search results, the search and paging
 * state, folders, custom-query rows and columns, the mode list and the TSAProvidersSelected list.
 */
#region using directives


using Serialization = System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities.Querybuilder;


#endregion
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions 
{
    public class InitTSAProviderManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Filled by ExecuteInternal from the indexed search over the adjusted
        /// Input.InitialSearchParameters.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<TSAProviderIndexedSearchQueryResultSet> MatchingResult { get; set; }

        public TSAProviderIndexedSearchQueryParameters SearchCriteria { get; set; }

        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }

        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        /// <summary>
        /// Refilled with the time-stamp mode list on every run.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<TimeStampModesEnum> TimeStampModess { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<QueryResultRow> CustomQueryResult { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

        public string Default { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<long> TSAProvidersSelected { get; set; }
    }
}
