/*
 * Builds the opportunities-widget management screen in one pass. It fills default paging and picks
 * the sort order and selected folder from the perspective name. It then runs the indexed search
 * for the first page and loads the logged-in user's extra folders for this screen and login
 * company. The abstract base holds this logic and the credit charge, and the concrete class
 * supplies only constructors. The input and output classes are empty subclasses over their
 * Generated bases.
 */
using System;
using System.Configuration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Base transaction that builds the opportunities-widget management screen: paging defaults,
    /// the selected perspective folder, the first page of widgets and the user's extra folders.
    /// </summary>
    public abstract class InitOpportunitiesWidgetManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed management transaction name as a non-billable run; the five-argument
        /// constructor lets a subclass choose both.
        /// </summary>
        public InitOpportunitiesWidgetManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
              : base("Community.Tendering.InitOpportunitiesWidgetManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitOpportunitiesWidgetManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitOpportunitiesWidgetManagementModelBusinessTransactionInput Input { get; set; }
        public InitOpportunitiesWidgetManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output is created on every run, so no field carries over from an earlier run.
            Output = new InitOpportunitiesWidgetManagementModelBusinessTransactionOuput();
            // Input must already be set. The defaults cover rows 1 through DefaultGridPageSize, so
            // a setting of 25 gives rows 1 to 25. A missing or non-numeric setting makes int.Parse
            // throw.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new OpportunitiesWidgetIndexedSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // The widget search has no id ordering: "All" lists by title, the rest newest first.
            if (Input.PerpectiveName == null)
            {
                // With no perspective the list is newest first, and SelectedFolder stays null.
                Input.InitialSearchParameters.OrderParam = OpportunitiesWidgetIndexedSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
                // Equals here is ordinal and case-sensitive, so "lastmodified" matches neither
                // branch. An unknown name keeps the current OrderParam and leaves SelectedFolder
                // null.
                if (Input.PerpectiveName.Equals("LastModified"))
                {
                    Input.InitialSearchParameters.OrderParam = OpportunitiesWidgetIndexedSearchOrderParamEnum.VersionDateDESC;
                    // The folder is built in memory, not loaded, with its name, label and code all
                    // set to the perspective name.
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "LastModified";
                    Output.SelectedFolder.Label = "LastModified";
                    Output.SelectedFolder.FolderCode = "LastModified";
                }
                // These are separate ifs, but the two names cannot both match, so at most one
                // folder is built.
                if (Input.PerpectiveName.Equals("All"))
                {
                    Input.InitialSearchParameters.OrderParam = OpportunitiesWidgetIndexedSearchOrderParamEnum.TitleASC;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "All";
                    Output.SelectedFolder.Label = "All";
                    Output.SelectedFolder.FolderCode = "All";
                }
            }
            // The search runs with the final parameters, so both the paging and the order chosen
            // above apply.
            Output.MatchingResult = OpportunitiesWidgetConfig.Repository.OpportunitiesWidgetIndexedSearch(Input.InitialSearchParameters);
            // Folders are looked up by the user code, the current login company and the screen
            // code. The codes from Input are passed through as given, null included.
            Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }

        protected override void CreditQueueManagement()
        {
            // The run is charged under its name plus "Event", with CreditInfoDetail as the detail,
            // or UniqueId when that detail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class InitOpportunitiesWidgetManagementModelBusinessTransaction : InitOpportunitiesWidgetManagementModelBusinessTransactionGenerated
    {
        public InitOpportunitiesWidgetManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes its application, session and process info from the parent transaction.
        /// </summary>
        public InitOpportunitiesWidgetManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitOpportunitiesWidgetManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    /// <summary>
    /// The request fields. Execute reads InitialSearchParameters, PerpectiveName, LoggedUserCode
    /// and ControllerScreenCode, but not ControllerInitActionName.
    /// </summary>
    public class InitOpportunitiesWidgetManagementModelBusinessTransactionInputGenerated
    {
        public OpportunitiesWidgetIndexedSearchQueryParameters InitialSearchParameters { get; set; }
        public string PerpectiveName { get; set; }
        public string LoggedUserCode { get; set; }
        public string ControllerScreenCode { get; set; }
        public string ControllerInitActionName { get; set; }
    }

    public class InitOpportunitiesWidgetManagementModelBusinessTransactionInput : InitOpportunitiesWidgetManagementModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Execute fills only MatchingResult, SelectedFolder and ExtraFolders; the rest stay null.
    /// </summary>
    public class InitOpportunitiesWidgetManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// One page of rows, bounded by the StartIdx and EndIdx that Execute settles on.
        /// </summary>
        public CustomList<OpportunitiesWidgetIndexedSearchQueryResultSet> MatchingResult { get; set; }
        public OpportunitiesWidgetIndexedSearchQueryParameters SearchCriteria { get; set; }
        public bool? DisplayAdvancedParams { get; set; }
        public bool? SearchExecuted { get; set; }
        public int? PageNumber { get; set; }
        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }
        public int? CurrentPagingStyle { get; set; }
        public bool? CustomSearchMode { get; set; }
        /// <summary>
        /// Set only for the "LastModified" and "All" perspectives.
        /// </summary>
        public Folder SelectedFolder { get; set; }
        public string CompanyCodeText { get; set; }
        public CustomList<Folder> ExtraFolders { get; set; }
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
    }

    public class InitOpportunitiesWidgetManagementModelBusinessTransactionOuput : InitOpportunitiesWidgetManagementModelBusinessTransactionOuputGenerated
    {
    }
}
