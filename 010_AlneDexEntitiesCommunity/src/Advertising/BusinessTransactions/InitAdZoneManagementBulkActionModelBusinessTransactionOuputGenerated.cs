/*
 * Result carrier for the ad zone bulk action screen, holding search rows, paging and search-mode
 * state, folders, custom query data and selected zone ids.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class InitAdZoneManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Rows from an ad zone search requested in version-date-descending order and with the
        /// perspective's state filter.
        /// </summary>
        public CustomList<AdZoneSearchQueryResultSet> MatchingResult { get; set; }
        public AdZoneSearchQueryParameters SearchCriteria { get; set; }
        public Nullable<Boolean> DisplayAdvancedParams { get; set; }
        public Nullable<Boolean> SearchExecuted { get; set; }
        public Nullable<Int32> PageNumber { get; set; }
        public Nullable<Int32> StartIndex { get; set; }
        public Nullable<Int32> EndIndex { get; set; }
        public Nullable<Int32> CurrentPagingStyle { get; set; }
        public Nullable<Boolean> CustomSearchMode { get; set; }
        public Folder SelectedFolder { get; set; }
        public CustomList<Folder> ExtraFolders { get; set; }
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
        /// <summary>
        /// Holds zone ids as Int64 values, the same type as the ZoneId inputs of the zone
        /// transactions.
        /// </summary>
        public CustomList<Int64> AdZonesSelected { get; set; }
    }
}
