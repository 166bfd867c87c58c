/*
 * Prepares the data for the ad campaign management list as the business transaction
 * Community.Advertising.InitAdCampaignManagementModel. The generated abstract class holds the work
 * in ExecuteInternal, and the partial subclass only adds constructors. Execution defaults the
 * paging when no search parameters are given, loads the target-type and state lists, picks the
 * sort order and the selected folder from the perspective name, runs the indexed campaign search,
 * and then loads the user's extra folders for this screen in the logged-in company. The search
 * parameters are modified in place on Input, so the caller sees the chosen order afterwards.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary> Generated base class for InitAdCampaignManagementModelBusinessTransaction </summary>
    public abstract class InitAdCampaignManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Construtors

        /// <summary>
        /// Default constructor: fixed transaction name and isBillable false.
        /// </summary>
        public InitAdCampaignManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.InitAdCampaignManagementModel", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Overload for callers that choose their own transaction name and billing flag.
        /// </summary>
        public InitAdCampaignManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion
        
        #region Properties

        /// <summary> Specific input of the business transaction </summary>
        public InitAdCampaignManagementModelBusinessTransactionInput Input { get; set; }

        /// <summary> Specific output of the business transaction </summary>
        public InitAdCampaignManagementModelBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Business methods

        /// <summary> Standard business transaction execution </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output on every run; Input must already be set, since its members are read
            // and written below.
            Output = new InitAdCampaignManagementModelBusinessTransactionOuput();

            // Without supplied parameters the first page runs from StartIdx 1 to the
            // DefaultGridPageSize setting, so "25" gives rows 1 to 25. Supplied parameters keep
            // their own indexes.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new AdCampaignIndexedSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws ArgumentNullException when the setting is missing and
                // FormatException when its text is not an integer.
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // Lists of values for the target-type and state filters on the screen.
            Output.AdCampaignTargetTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AdCampaignTargetTypeEnum>();
            Output.BaseStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();

            // With no perspective the order is newest version first and SelectedFolder stays null.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = AdCampaignIndexedSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
                // Each recognised perspective sets the sort order and a new selected folder whose
                // Name, Label and FolderCode all equal the perspective string. The checks are
                // separate ifs, but the names differ, so at most one matches. Comparison is exact
                // and case-sensitive; an unrecognised name leaves OrderParam as supplied and
                // SelectedFolder null.
                if (object.Equals(Input.PerpectiveName, "LastModified"))
                {
                    Input.InitialSearchParameters.OrderParam = AdCampaignIndexedSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "LastModified";
                    Output.SelectedFolder.Label = "LastModified";
                    Output.SelectedFolder.FolderCode = "LastModified";
                }
                // All is the only perspective ordered by name descending instead of by version
                // date.
                if (object.Equals(Input.PerpectiveName, "All"))
                {
                    Input.InitialSearchParameters.OrderParam = AdCampaignIndexedSearchOrderParamEnum.NameDESC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "All";
                    Output.SelectedFolder.Label = "All";
                    Output.SelectedFolder.FolderCode = "All";
                }
                // Active and Inactive only choose the order and the folder; the State filter in
                // the search parameters is left as supplied.
                if (object.Equals(Input.PerpectiveName, "Active"))
                {
                    Input.InitialSearchParameters.OrderParam = AdCampaignIndexedSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "Active";
                    Output.SelectedFolder.Label = "Active";
                    Output.SelectedFolder.FolderCode = "Active";
                }
                if (object.Equals(Input.PerpectiveName, "Inactive"))
                {
                    Input.InitialSearchParameters.OrderParam = AdCampaignIndexedSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "Inactive";
                    Output.SelectedFolder.Label = "Inactive";
                    Output.SelectedFolder.FolderCode = "Inactive";
                }
            }

            // Runs after the order is chosen so the perspective's sort applies to the search.
            Output.MatchingResult = AdCampaignGenerated.Repository.AdCampaignIndexedSearch(Input.InitialSearchParameters);
            // Extra folders are looked up with the user code and screen code from Input and the
            // login company from the static BusinessTransaction.CurrentContext, not from this
            // transaction's own session info. The call comes after the search, so it does not
            // affect MatchingResult.
            Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }
        #endregion

        protected override void CreditQueueManagement()
        {
            // Credit event name is the transaction name plus "Event"; the detail falls back to
            // UniqueId as text when CreditInfoDetail is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary> Standard business transaction that reponsability it is prepare the ViewModel for the Management action </summary>
    public partial class InitAdCampaignManagementModelBusinessTransaction : InitAdCampaignManagementModelBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo runs again here after the base constructor has already called it.
        /// </summary>
        public InitAdCampaignManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from the parent transaction; a null parent
        /// throws before the base constructor runs.
        /// </summary>
        public InitAdCampaignManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitAdCampaignManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }
    }
    
    // -------------------- PARAMETERS CLASS ------------------------
    
    /// <summary> Generated class for input parameters of InitAdCampaignManagementModelBusinessTransaction </summary>
    public partial class InitAdCampaignManagementModelBusinessTransactionInputGenerated
    {
        
        #region Properties
        /// <summary>
        /// May be null; ExecuteInternal then creates it with default paging and stores it back on
        /// Input.
        /// </summary>
        public AdCampaignIndexedSearchQueryParameters InitialSearchParameters { get; set; }

        /// <summary>
        /// Null, "LastModified", "All", "Active" or "Inactive" each pick an order and folder; other
        /// values change neither.
        /// </summary>
        public string PerpectiveName { get; set; }

        /// <summary>
        /// Passed to the folder lookup together with ControllerScreenCode.
        /// </summary>
        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
        #endregion
    
    }

    /// <summary> Class for input parameters of InitAdCampaignManagementModelBusinessTransaction </summary>
    public partial class InitAdCampaignManagementModelBusinessTransactionInput : InitAdCampaignManagementModelBusinessTransactionInputGenerated
    {
        #region Properties
        #endregion
    
    }
  
    /// <summary> Generated class for output parameters of InitAdCampaignManagementModelBusinessTransaction </summary>
    public partial class InitAdCampaignManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        public Fenlalio.CommonLibrary.Collections.CustomList<AdCampaignIndexedSearchQueryResultSet> MatchingResult { get; set; }

        public AdCampaignIndexedSearchQueryParameters SearchCriteria { get; set; }

        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }

        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

        /// <summary>
        /// Set only for a recognised perspective; null otherwise.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AdCampaignTargetTypeEnum> AdCampaignTargetTypes { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

        #endregion

    }

    /// <summary> Class for output parameters of InitAdCampaignManagementModelBusinessTransaction </summary>
    public partial class InitAdCampaignManagementModelBusinessTransactionOuput : InitAdCampaignManagementModelBusinessTransactionOuputGenerated
    {
        #region Properties
        #endregion

    }
}
