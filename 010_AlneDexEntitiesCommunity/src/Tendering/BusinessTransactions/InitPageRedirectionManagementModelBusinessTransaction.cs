/*
 * Prepares the first page of a page-redirection management screen. ExecuteInternal first fills in
 * default paging when Input has no search parameters. It then picks a sort order and a selected
 * folder from the perspective name. Finally it runs the search and loads the user's extra folders
 * into Output. Input must be set before execution, and its InitialSearchParameters is changed in
 * place, so the caller sees the defaults and the sort order afterwards. The concrete subclass only
 * adds constructors and inherits this logic.
 */
using System;
using System.Configuration;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Unlike the catalog transaction, this base class implements ExecuteInternal itself.
    /// </summary>
    public abstract class InitPageRedirectionManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Tendering.InitPageRedirectionManagementModel" and
        /// isBillable false.
        /// </summary>
        public InitPageRedirectionManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
              : base("Community.Tendering.InitPageRedirectionManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitPageRedirectionManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitPageRedirectionManagementModelBusinessTransactionInput Input { get; set; }
        public InitPageRedirectionManagementModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is rebuilt on every run, so values from an earlier run do not carry over.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitPageRedirectionManagementModelBusinessTransactionOuput();
            // Caller-supplied parameters are kept as they are, apart from OrderParam, which the
            // perspective logic below may overwrite.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new SearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws when the "DefaultGridPageSize" key is missing or not numeric.
                // With a setting of 20, the first request covers rows 1 to 20.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            }
            
            // Fills the status choices for the screen's drop-down list.
            Output.RedirectionStatuss = LovHelper.LoadLov<RedirectionStatusEnum>();
            
            // A null perspective gives newest-version-first ordering and leaves SelectedFolder
            // null.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = SearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
                // These checks are independent, but at most one can match because the names
                // differ. The comparison is ordinal and case-sensitive, so "lastmodified" matches
                // nothing.
                if (Input.PerpectiveName.Equals("LastModified"))
                {
                    Input.InitialSearchParameters.OrderParam = SearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "LastModified";
                    Output.SelectedFolder.Label = "LastModified";
                    Output.SelectedFolder.FolderCode = "LastModified";
                }
                // "All", "Active", "Canceled", "Scheduled" and "Expired" all sort by id,
                // descending. Each sets a folder whose Name, Label and FolderCode equal the
                // perspective. For example, "Active" gives a folder named "Active". None of these
                // adds a status filter, so the search results depend only on
                // InitialSearchParameters. Any other non-null name leaves OrderParam unchanged and
                // SelectedFolder null.
                if (Input.PerpectiveName.Equals("All"))
                {
                    Input.InitialSearchParameters.OrderParam = SearchOrderParamEnum.IdDESC;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "All";
                    Output.SelectedFolder.Label = "All";
                    Output.SelectedFolder.FolderCode = "All";
                }
                if (Input.PerpectiveName.Equals("Active"))
                {
                    Input.InitialSearchParameters.OrderParam = SearchOrderParamEnum.IdDESC;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "Active";
                    Output.SelectedFolder.Label = "Active";
                    Output.SelectedFolder.FolderCode = "Active";
                }
                if (Input.PerpectiveName.Equals("Canceled"))
                {
                    Input.InitialSearchParameters.OrderParam = SearchOrderParamEnum.IdDESC;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "Canceled";
                    Output.SelectedFolder.Label = "Canceled";
                    Output.SelectedFolder.FolderCode = "Canceled";
                }
                if (Input.PerpectiveName.Equals("Scheduled"))
                {
                    Input.InitialSearchParameters.OrderParam = SearchOrderParamEnum.IdDESC;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "Scheduled";
                    Output.SelectedFolder.Label = "Scheduled";
                    Output.SelectedFolder.FolderCode = "Scheduled";
                }
                if (Input.PerpectiveName.Equals("Expired"))
                {
                    Input.InitialSearchParameters.OrderParam = SearchOrderParamEnum.IdDESC;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "Expired";
                    Output.SelectedFolder.Label = "Expired";
                    Output.SelectedFolder.FolderCode = "Expired";
                }
            }
			// Runs after the parameters are final, so the result reflects the defaults and
			// ordering chosen above.
			Output.MatchingResult = PageRedirection.Repository.Search(Input.InitialSearchParameters);
            // Folders are looked up by the logged user, the current login company and the screen
            // code from Input.
            Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
		}

        /// <summary>
        /// The detail falls back to UniqueId when CreditInfoDetail is blank. The event name is Name
        /// plus "Event".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    public class InitPageRedirectionManagementModelBusinessTransaction : InitPageRedirectionManagementModelBusinessTransactionGenerated
    {
        public InitPageRedirectionManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs in the parent's application, session and process context under the fixed name.
        /// </summary>
        public InitPageRedirectionManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitPageRedirectionManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		
    }
    
    /// <summary>
    /// The controller sets these values before execution.
    /// </summary>
    public class InitPageRedirectionManagementModelBusinessTransactionInputGenerated
   {
		/// <summary>
		/// May be null, in which case ExecuteInternal creates it with rows 1 to
		/// DefaultGridPageSize.
		/// </summary>
		public SearchQueryParameters InitialSearchParameters { get; set; }
		/// <summary>
		/// Expected values are null, "LastModified", "All", "Active", "Canceled", "Scheduled" or
		/// "Expired". Any other value has no effect on ordering or folder.
		/// </summary>
		public string PerpectiveName { get; set; }
		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }
	}
	
    public class InitPageRedirectionManagementModelBusinessTransactionInput : InitPageRedirectionManagementModelBusinessTransactionInputGenerated
    {
        
    }
    
    /// <summary>
    /// ExecuteInternal fills only MatchingResult, RedirectionStatuss, ExtraFolders and, for a known
    /// perspective, SelectedFolder. The remaining properties stay null.
    /// </summary>
    public class InitPageRedirectionManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public CustomList<SearchQueryResultSet> MatchingResult { get; set; }
		public SearchQueryParameters SearchCriteria { get; set; }
		public bool? DisplayAdvancedParams { get; set; }
		public bool? SearchExecuted { get; set; }
		public int? PageNumber { get; set; }
		public int? StartIndex { get; set; }
		public int? EndIndex { get; set; }
		public int? CurrentPagingStyle { get; set; }
		public bool? CustomSearchMode { get; set; }
		public Folder SelectedFolder { get; set; }
		public CustomList<RedirectionStatusEnum> RedirectionStatuss { get; set; }
		public CustomList<Folder> ExtraFolders { get; set; }
		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
	}
	
    public class InitPageRedirectionManagementModelBusinessTransactionOuput : InitPageRedirectionManagementModelBusinessTransactionOuputGenerated
    {
		
    }
     
    
}
