namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    #region Usings

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

    #endregion

    /// <summary>
    /// Class that represents the generated output of the InitAnnouncementManagementModelBusinessTransaction Business Transaction
    /// </summary>
    public class InitAnnouncementManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Matching result
        /// </summary>
        public CustomList<AnnouncementSearchQueryResultSetDataContract> MatchingResult
        {
            get;
            set;
        }

        /// <summary>
        /// Search criteria
        /// </summary>
        public AnnouncementSearchQueryParametersDataContract SearchCriteria
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates if the advanced parameters are displayed
        /// </summary>
        public bool? DisplayAdvancedParams
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates if the search was executed
        /// </summary>
        public bool? SearchExecuted
        {
            get;
            set;
        }

        /// <summary>
        /// Page number
        /// </summary>
        public int? PageNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Start index
        /// </summary>
        public int? StartIndex
        {
            get;
            set;
        }

        /// <summary>
        /// End index
        /// </summary>
        public int? EndIndex
        {
            get;
            set;
        }

        /// <summary>
        /// Current paging style
        /// </summary>
        public int? CurrentPagingStyle
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates if the custom search mode is active
        /// </summary>
        public bool? CustomSearchMode
        {
            get;
            set;
        }

        /// <summary>
        /// Selected folder
        /// </summary>
        public Folder SelectedFolder
        {
            get;
            set;
        }

        /// <summary>
        /// Announcement types
        /// </summary>
        public CustomList<AnnouncementTypeEnum> AnnouncementTypes
        {
            get;
            set;
        }

        /// <summary>
        /// Announcement states
        /// </summary>
        public CustomList<AnnouncementStateEnum> AnnouncementStates
        {
            get;
            set;
        }

        /// <summary>
        /// Extra folders
        /// </summary>
        public CustomList<Folder> ExtraFolders
        {
            get;
            set;
        }

        /// <summary>
        /// Custom query result
        /// </summary>
        public CustomList<QueryResultRow> CustomQueryResult
        {
            get;
            set;
        }

        /// <summary>
        /// Custom query columns
        /// </summary>
        public CustomList<QueryResultColumn> CustomQueryColumns
        {
            get;
            set;
        }
    }
}
