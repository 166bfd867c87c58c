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
    
    #region Base class InitOperationTypeManagementModelBusinessTransactionInputGenerated
    public partial class InitOperationTypeManagementModelBusinessTransactionInputGenerated
    {
        #region Properties

        /// <summary>
        /// Gets or sets the search parameters for the OperationType search.
        /// </summary>
        /// <value>The search parameters for the OperationType search.</value>
        public OperationTypeSearchQueryParameters InitialSearchParameters
        {
            // May arrive null. A default first page sized by DefaultGridPageSize is then built.
            get;
            set;
        }

        //Aditional Properties
        public String PerpectiveName
        {
            // Folder the user picked. Null means the default view ordered by newest version.
            // "LastModified", "All", "Active" and "Inactive" set both the order and
            // SelectedFolder. Any other value leaves OrderParam as the caller sent it and
            // SelectedFolder null.
            get;
            set;
        }

        /// <summary>
        /// Used with the login company and the screen code to load the user's own saved folders.
        /// </summary>
        public String LoggedUserCode
        {
            get;
            set;
        }

        /// <summary>
        /// Scopes the saved folder lookup to this screen, so folders from other screens are not
        /// listed.
        /// </summary>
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

    public partial class InitOperationTypeManagementModelBusinessTransactionInput : InitOperationTypeManagementModelBusinessTransactionInputGenerated
    {
    }

    #region Base class InitOperationTypeManagementModelBusinessTransactionOuputGenerated
    public partial class InitOperationTypeManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// Gets or sets the output matching results for the OperationType search.
        /// </summary>
        /// <value>The output matching results for the OperationType search.</value>
        public CustomList<OperationTypeSearchQueryResultSet> MatchingResult
        {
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
        /// Values for the state filter, loaded from the BaseStateEnum list of values.
        /// </summary>
        public CustomList<BaseStateEnum> BaseStates
        {
            get;
            set;
        }

        /// <summary>
        /// Folders the user saved for this screen, shown next to the built-in perspectives.
        /// </summary>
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
        #endregion
    }
    #endregion
    
    public partial class InitOperationTypeManagementModelBusinessTransactionOuput : InitOperationTypeManagementModelBusinessTransactionOuputGenerated
    {
    }

    #region Base class InitOperationTypeManagementModelBusinessTransactionGenerated
    public abstract partial class InitOperationTypeManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Fixed transaction name, and not billable.
        /// </summary>
        public InitOperationTypeManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Operations.InitOperationTypeManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the InitOperationTypeManagementModelBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The application info for the business transaction.</param>
        /// <param name="sessionInfo">The session info for the business transaction.</param>        
        /// <param name="processInfo">The process info for the business transaction.</param>
        /// <param name="isBillable">If set to <c>true</c> is billable.</param>
        public InitOperationTypeManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Properties

        public InitOperationTypeManagementModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        public InitOperationTypeManagementModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Must be set before execution, because it is dereferenced without a check.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitOperationTypeManagementModelBusinessTransactionOuput();
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new OperationTypeSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // Fails with an exception if the DefaultGridPageSize app setting is missing or not
                // an integer.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            //Managin base states
            Output.BaseStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();

            //setting search params using Perpective Name
            if (Input.PerpectiveName == null)
            {
                // Default ordering is newest version first. SelectedFolder stays null in this
                // case.
                Input.InitialSearchParameters.OrderParam = OperationTypeSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
                // The folder codes set here must match the perspective names. The screen uses
                // SelectedFolder to highlight the active folder.
                if (Input.PerpectiveName == "LastModified")
                {
                    Input.InitialSearchParameters.OrderParam = OperationTypeSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Folder()
                    {
                        Name = "LastModified",
                        Label = "LastModified",
                        FolderCode = "LastModified"
                    };
                }

                // "All" is the only view sorted by name ascending. Every other view shows the
                // newest versions first.
                if (Input.PerpectiveName == "All")
                {
                    Input.InitialSearchParameters.OrderParam = OperationTypeSearchOrderParamEnum.NameASC;
                    Output.SelectedFolder = new Folder()
                    {
                        Name = "All",
                        Label = "All",
                        FolderCode = "All"
                    };
                }

                // "Active" and "Inactive" only label the folder and set the order here. They do
                // not set a State filter, so any state filter must already be on the incoming
                // parameters.
                if (Input.PerpectiveName == "Active")
                {
                    Input.InitialSearchParameters.OrderParam = OperationTypeSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Folder()
                    {
                        Name = "Active",
                        Label = "Active",
                        FolderCode = "Active"
                    };
                }

                if (Input.PerpectiveName == "Inactive")
                {
                    Input.InitialSearchParameters.OrderParam = OperationTypeSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Folder()
                    {
                        Name = "Inactive",
                        Label = "Inactive",
                        FolderCode = "Inactive"
                    };
                }
            }

            //Search execution
            Output.MatchingResult = OperationType.Repository.OperationTypeSearch(Input.InitialSearchParameters);

            //Folders management
            Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }
        #endregion

        #region CreditQueueManagement

        /// <summary>
        /// Method used to do the CreditManagement
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Charge keyed by the transaction name plus "Event". The UniqueId is used when no
            // credit detail is given.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion

    }
    #endregion
    
    public partial class InitOperationTypeManagementModelBusinessTransaction : InitOperationTypeManagementModelBusinessTransactionGenerated
    {
        public InitOperationTypeManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        public InitOperationTypeManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the InitOperationTypeManagementModelBusinessTransaction class.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The application info for the business transaction.</param>
        /// <param name="sessionInfo">The session info for the business transaction.</param>        
        /// <param name="processInfo">The process info for the business transaction.</param>
        /// <param name="isBillable">If set to <c>true</c> is billable.</param>
        public InitOperationTypeManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Executes the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Adds nothing to the generated logic. It is the place for screen-specific steps after
            // the base search.
            base.ExecuteInternal();
        }
    }
}
