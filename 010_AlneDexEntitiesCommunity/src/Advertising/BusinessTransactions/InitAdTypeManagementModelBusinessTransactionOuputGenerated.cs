/*
 * Result carrier for the ad type management screen, holding search hits, paging and search-mode
 * state, folders and custom query data. ExecuteInternal fills MatchingResult, AdTypeFormatTypes
 * and ExtraFolders, and SelectedFolder when the perspective is a known one.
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
    public class InitAdTypeManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Rows returned by the ad type search, run with the parameters left on Input.
        /// </summary>
        public CustomList<AdTypeSearchQueryResultSet> MatchingResult { get; set; }
        public AdTypeSearchQueryParameters SearchCriteria { get; set; }
        public Nullable<Boolean> DisplayAdvancedParams { get; set; }
        public Nullable<Boolean> SearchExecuted { get; set; }
        public Nullable<Int32> PageNumber { get; set; }
        public Nullable<Int32> StartIndex { get; set; }
        public Nullable<Int32> EndIndex { get; set; }
        public Nullable<Int32> CurrentPagingStyle { get; set; }
        public Nullable<Boolean> CustomSearchMode { get; set; }

        /// <summary>
        /// Set only for a known perspective; its Name, Label and FolderCode all equal the
        /// perspective name.
        /// </summary>
        public Folder SelectedFolder { get; set; }
        /// <summary>
        /// Values of AdTypeFormatTypeEnum, loaded through LovHelper.LoadLov.
        /// </summary>
        public CustomList<AdTypeFormatTypeEnum> AdTypeFormatTypes { get; set; }
        public CustomList<Folder> ExtraFolders { get; set; }

        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
    }
}
