/*
 * Prepares the data for a bulk action screen over ad campaigns as the business transaction
 * Community.Advertising.InitAdCampaignManagementBulkActionModel. Here the work sits in the
 * generated abstract class's ExecuteInternal, and the partial subclass only adds constructors.
 * Execution fills in default paging when no search parameters arrive, forces newest-version-first
 * ordering, narrows the state filter from the perspective name (Activate, Deactivate or Delete),
 * and runs the indexed campaign search. It writes into Input.InitialSearchParameters, so the
 * caller's parameter object is changed by the run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary> Generated base class for InitAdCampaignManagementBulkActionModelBusinessTransaction </summary>
    public abstract class InitAdCampaignManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Construtors

        /// <summary>
        /// Default constructor: fixed transaction name and isBillable false.
        /// </summary>
        public InitAdCampaignManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.InitAdCampaignManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }

        public InitAdCampaignManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion
        
        #region Properties

        /// <summary> Specific input of the business transaction </summary>
        public InitAdCampaignManagementBulkActionModelBusinessTransactionInput Input { get; set; }

        /// <summary> Specific output of the business transaction </summary>
        public InitAdCampaignManagementBulkActionModelBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Business methods

        /// <summary> Standard business transaction execution </summary>
        protected override void ExecuteInternal()
        {
            // Output is rebuilt on each execution. Input itself must be set before this runs,
            // since its members are read and written below.
            Output = new InitAdCampaignManagementBulkActionModelBusinessTransactionOuput();

            // When the caller sends no search parameters, a first page is built from StartIdx 1 up
            // to EndIdx equal to the DefaultGridPageSize app setting; a setting of "20" gives rows
            // 1 to 20. Supplied parameters keep their own indexes.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new AdCampaignIndexedSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws ArgumentNullException if the DefaultGridPageSize setting is
                // missing and FormatException if its text is not an integer.
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // Lists of values for the target-type and state filters shown on the screen.
            Output.AdCampaignTargetTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AdCampaignTargetTypeEnum>();
            Output.BaseStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();

            // The order is overwritten on every run, even when the caller supplied its own
            // parameters, so results always come newest version first.
            Input.InitialSearchParameters.OrderParam = AdCampaignIndexedSearchOrderParamEnum.VersionDateDESC;
            // object.Equals compares the two strings by value, case-sensitively, and does not
            // throw on null. A null or unrecognised perspective, such as "activate" in lower case,
            // leaves State as the caller or the new parameter object set it. Activate filters to
            // Inactive campaigns.
            if (object.Equals(Input.PerpectiveName, "Activate"))
            {
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive;
            }
            // Deactivate and Delete both filter to Active campaigns; the three checks are separate
            // ifs, but the names differ, so at most one applies.
            if (object.Equals(Input.PerpectiveName, "Deactivate"))
            {
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
            }
            if (object.Equals(Input.PerpectiveName, "Delete"))
            {
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
            }

            // The search runs with the possibly defaulted and now modified parameters.
            // ExecuteInternal assigns only MatchingResult, AdCampaignTargetTypes and BaseStates;
            // the other Output members keep whatever the new Output object starts with.
            Output.MatchingResult = AdCampaignGenerated.Repository.AdCampaignIndexedSearch(Input.InitialSearchParameters);
        }
        #endregion

        protected override void CreditQueueManagement()
        {
            // Credit event name is the transaction name plus "Event"; the detail is
            // CreditInfoDetail, or UniqueId as text when that is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary> Standard business transaction that reponsability it is prepare the ViewModel for the BulkAction action </summary>
    public partial class InitAdCampaignManagementBulkActionModelBusinessTransaction : InitAdCampaignManagementBulkActionModelBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo runs again here after the base constructor has already called it.
        /// </summary>
        public InitAdCampaignManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from the parent transaction; a null parent
        /// throws before the base constructor runs.
        /// </summary>
        public InitAdCampaignManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitAdCampaignManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }
    }
    
    // -------------------- PARAMETERS CLASS ------------------------
    
    /// <summary> Generated class for input parameters of InitAdCampaignManagementBulkActionModelBusinessTransaction </summary>
    public partial class InitAdCampaignManagementBulkActionModelBusinessTransactionInputGenerated
    {
        
        #region Properties
        /// <summary>
        /// May be null; ExecuteInternal then creates it with default paging and stores it back on
        /// Input.
        /// </summary>
        public AdCampaignIndexedSearchQueryParameters InitialSearchParameters { get; set; }

        /// <summary>
        /// Matched exactly against "Activate", "Deactivate" and "Delete" to pick the State filter;
        /// any other value sets no filter.
        /// </summary>
        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
        #endregion
    
    }

    /// <summary> Class for input parameters of InitAdCampaignManagementBulkActionModelBusinessTransaction </summary>
    public partial class InitAdCampaignManagementBulkActionModelBusinessTransactionInput : InitAdCampaignManagementBulkActionModelBusinessTransactionInputGenerated
    {
        #region Properties
        #endregion
    
    }
  
    /// <summary> Generated class for output parameters of InitAdCampaignManagementBulkActionModelBusinessTransaction </summary>
    public partial class InitAdCampaignManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// Filled from AdCampaignIndexedSearch with the parameters as modified by ExecuteInternal.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AdCampaignIndexedSearchQueryResultSet> MatchingResult { get; set; }

        public AdCampaignIndexedSearchQueryParameters SearchCriteria { get; set; }

        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }

        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AdCampaignTargetTypeEnum> AdCampaignTargetTypes { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<long> AdCampaignsSelected { get; set; }

        #endregion

    }

    /// <summary> Class for output parameters of InitAdCampaignManagementBulkActionModelBusinessTransaction </summary>
    public partial class InitAdCampaignManagementBulkActionModelBusinessTransactionOuput : InitAdCampaignManagementBulkActionModelBusinessTransactionOuputGenerated
    {
        #region Properties
        #endregion

    }
}
