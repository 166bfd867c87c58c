/*
 * Serializable output for InitAdInstanceManagementModel, holding the search results, the lists of
 * values and the folders the screen is built from.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// Performs some initializations required to build the model for AdInstanceManagement controller. 
    /// </summary>
    [Serializable]
    public class InitAdInstanceManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public System.Nullable<bool> DisplayAdvancedParams { get; set; }

        public System.Nullable<bool> SearchExecuted { get; set; }

        /// <summary>
        /// Rows returned by the indexed ad-instance search, run with Input.InitialSearchParameters
        /// after defaults and ordering are applied.
        /// </summary>
        public CustomList<AdInstanceByCampaignIndexedSearchQueryResultSet> MatchingResult { get; set; }

        public AdInstanceByCampaignIndexedSearchQueryParameters SearchCriteria { get; set; }

        public System.Nullable<int> PageNumber { get; set; }

        public System.Nullable<int> StartIndex { get; set; }

        public System.Nullable<int> EndIndex { get; set; }

        public System.Nullable<int> CurrentPagingStyle { get; set; }

        public System.Nullable<bool> CustomSearchMode { get; set; }

        /// <summary>
        /// Set only when the perspective matched one of the four known names. Its Name, Label and
        /// FolderCode are all equal to that name.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        /// <summary>
        /// All BaseStateEnum values as a list of values, loaded on every execution.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates { get; set; }

        /// <summary>
        /// Folders found for the logged user, the current login company and the controller screen
        /// code.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
}

}
