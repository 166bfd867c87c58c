/*
 * Serializable output for the ad type bulk action screen, carrying the matching ad types and lists
 * of values, plus fields for paging, folders and custom queries.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Transactions;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// InitAdTypeManagementBulkActionModelBusinessTransaction
    /// </summary>
    [Serializable]
    public class InitAdTypeManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Ad types returned by the search, already limited to the state that fits the requested
        /// action.
        /// </summary>
        public CustomList<AdTypeSearchQueryResultSet> MatchingResult { get; set; }

        public AdTypeSearchQueryParameters SearchCriteria { get; set; }

        public System.Nullable<bool> DisplayAdvancedParams { get; set; }

        public System.Nullable<bool> SearchExecuted { get; set; }

        public System.Nullable<int> PageNumber { get; set; }

        public System.Nullable<int> StartIndex { get; set; }

        public System.Nullable<int> EndIndex { get; set; }

        public System.Nullable<int> CurrentPagingStyle { get; set; }

        public System.Nullable<bool> CustomSearchMode { get; set; }

        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        /// <summary>
        /// All AdTypeFormatTypeEnum values as a list of values, loaded on every execution.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AdTypeFormatTypeEnum> AdTypeFormatTypes { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

        /// <summary>
        /// A list of ad type ids; its element type is long, matching ad type identifiers.
        /// </summary>
        public CustomList<long> AdTypesSelected { get; set; }
}

}
