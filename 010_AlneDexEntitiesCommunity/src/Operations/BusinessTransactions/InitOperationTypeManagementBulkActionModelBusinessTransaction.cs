namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    using System;
    using System.Configuration;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Entities.Community.Administration;
    using System.Transactions;
    
    #region Base class InitOperationTypeManagementBulkActionModelBusinessTransactionInputGenerated
    public partial class InitOperationTypeManagementBulkActionModelBusinessTransactionInputGenerated
    {
        #region Properties

        /// <summary>
        /// Gets or sets the search parameters for the OperationType search.
        /// </summary>
        /// <value>The search parameters for the OperationType search.</value>
        public OperationTypeSearchQueryParameters InitialSearchParameters
        {
            // May arrive null. ExecuteInternal then builds a default first page from the
            // DefaultGridPageSize app setting.
            get;
            set;
        }

        //Aditional Properties
        public String PerpectiveName
        {
            // Selects the bulk action view. Only "Activate", "Deactivate" and "Delete" change the
            // search, and the match is exact and case-sensitive.
            get;
            set;
        }

        /// <summary>
        /// Carried with the other screen context. This transaction's search does not read it.
        /// </summary>
        public String LoggedUserCode
        {
            get;
            set;
        }

        public String ControllerScreenCode
        {
            get;
            set;
        }

        public String ControllerInitActionName
        {
            get;
            set;
        }

        #endregion
    }
    #endregion

    public partial class InitOperationTypeManagementBulkActionModelBusinessTransactionInput : InitOperationTypeManagementBulkActionModelBusinessTransactionInputGenerated
    {
    }

    #region Base class InitOperationTypeManagementBulkActionModelBusinessTransactionOuputGenerated
    public partial class InitOperationTypeManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// Gets or sets the output matching results for the OperationType search.
        /// </summary>
        /// <value>The output matching results for the OperationType search.</value>
        public CustomList<OperationTypeSearchQueryResultSet> MatchingResult
        {
            // Result of the single repository search, already filtered by the state that the
            // perspective implies.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets search criteria.
        /// </summary>
        /// <value>Search criteria.</value>
        public OperationTypeSearchQueryParameters SearchCriteria
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the display advanced params.
        /// </summary>
        /// <value>The display advanced params.</value>
        public bool? DisplayAdvancedParams
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the search executed.
        /// </summary>
        /// <value>The search executed.</value>
        public bool? SearchExecuted
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the page number.
        /// </summary>
        /// <value>The page number.</value>
        public int? PageNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the start index.
        /// </summary>
        /// <value>The start index.</value>
        public int? StartIndex
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the end index.
        /// </summary>
        /// <value>The end index.</value>
        public int? EndIndex
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Page size.
        /// </summary>
        /// <value>The Page size.</value>
        public int? CurrentPagingStyle
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the custom search mode.
        /// </summary>
        /// <value>The custom search mode.</value>
        public bool? CustomSearchMode
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the selected folder.
        /// </summary>
        /// <value>The selected Folder.</value>
        public Folder SelectedFolder
        {
            get;
            set;
        }

        /// <summary>
        /// Full list of base state values, used for the state filter on the grid.
        /// </summary>
        public CustomList<BaseStateEnum> BaseStates
        {
            get;
            set;
        }

        public CustomList<Folder> ExtraFolders
        {
            get;
            set;
        }

        public CustomList<QueryResultRow> CustomQueryResult
        {
            get;
            set;
        }

        public CustomList<QueryResultColumn> CustomQueryColumns
        {
            get;
            set;
        }

        /// <summary>
        /// Ids the user ticked for the bulk action. They are handed on to the action transaction,
        /// for example as the ids to activate.
        /// </summary>
        public CustomList<Int64> OperationTypesSelected
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    
    public partial class InitOperationTypeManagementBulkActionModelBusinessTransactionOuput : InitOperationTypeManagementBulkActionModelBusinessTransactionOuputGenerated
    {
    }

    #region Base class InitOperationTypeManagementBulkActionModelBusinessTransactionGenerated
    public abstract partial class InitOperationTypeManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Registers under the fixed name
        /// "Community.Operations.InitOperationTypeManagementBulkActionModel" and is not billable.
        /// Only preparing the screen costs no credit.
        /// </summary>
        public InitOperationTypeManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Operations.InitOperationTypeManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the InitOperationTypeManagementBulkActionModelBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The application info for the business transaction.</param>
        /// <param name="sessionInfo">The session info for the business transaction.</param>        
        /// <param name="processInfo">The process info for the business transaction.</param>
        /// <param name="isBillable">If set to <c>true</c> is billable.</param>
        public InitOperationTypeManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass run under another transaction name and billing flag while keeping
            // the same logic.
            SetEventInfo();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Must be set before execution, because ExecuteInternal dereferences it without a null
        /// check.
        /// </summary>
        public InitOperationTypeManagementBulkActionModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        public InitOperationTypeManagementBulkActionModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion

        #region Methods

        protected override void ExecuteInternal()
        {
            // A new output is made on every run, so nothing from a previous execution is carried
            // over.
            Output = new InitOperationTypeManagementBulkActionModelBusinessTransactionOuput();
            if (Input.InitialSearchParameters == null)
            {
                // Default first page: rows 1 to N, where N is DefaultGridPageSize. With a setting
                // of 20 the grid shows rows 1 to 20. If the setting is missing or not a number,
                // int.Parse throws and the transaction fails.
                Input.InitialSearchParameters = new OperationTypeSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            //Init base states
            Output.BaseStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();

            //Setting search params
            Input.InitialSearchParameters.OrderParam = OperationTypeSearchOrderParamEnum.VersionDateDESC;

            // Activate shows Inactive items, the ones it can switch on, and Deactivate shows Active
            // ones. Each perspective's state is set as its own case, so changing one does not
            // affect the others.
            if (Input.PerpectiveName == "Activate")
            {
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive;
            }

            if (Input.PerpectiveName == "Deactivate")
            {
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
            }

            // Delete lists only Inactive operation types. Items must therefore be deactivated
            // before they can be offered for deletion.
            if (Input.PerpectiveName == "Delete")
            {
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive;
            }

            //Search Execution
            Output.MatchingResult = OperationType.Repository.OperationTypeSearch(Input.InitialSearchParameters);
        }
        #endregion

        #region CreditQueueManagement

        /// <summary>
        /// Method used to do the CreditManagement
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Every transaction bills under its name plus "Event". The credit detail falls back to
            // this run's UniqueId when no detail is set, so each charge stays traceable.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion

    }
    #endregion
    
    public partial class InitOperationTypeManagementBulkActionModelBusinessTransaction : InitOperationTypeManagementBulkActionModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor calls SetEventInfo again after the base constructor, so event data
        /// reflects the most derived type.
        /// </summary>
        public InitOperationTypeManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info, so a nested run is charged
        /// and logged in the same context.
        /// </summary>
        public InitOperationTypeManagementBulkActionModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the InitOperationTypeManagementBulkActionModelBusinessTransaction class.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The application info for the business transaction.</param>
        /// <param name="sessionInfo">The session info for the business transaction.</param>        
        /// <param name="processInfo">The process info for the business transaction.</param>
        /// <param name="isBillable">If set to <c>true</c> is billable.</param>
        public InitOperationTypeManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
