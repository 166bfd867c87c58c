/*
 * Prepares the first page of a company type profile management list, together with the folders
 * shown beside it. ExecuteInternal fills in default paging when no search parameters arrive and
 * picks the sort order and selected folder from the perspective name. It then runs the repository
 * search and loads the user's extra folders for the screen. Input.InitialSearchParameters is
 * modified in place, so the caller sees the defaults and chosen order afterwards.
 * CreditQueueManagement reports the run as a credit event, and the concrete subclass adds
 * constructors only.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class InitCompanyTypeProfileManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors
		/// <summary>
		/// This overload fixes the transaction name; the other lets the caller set the name and
		/// billing flag.
		/// </summary>
		public InitCompanyTypeProfileManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.InitCompanyTypeProfileManagementModel", applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();                        
        }
        
		public InitCompanyTypeProfileManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();         
        }
        #endregion
        
        #region Input/Output properties
        
		public InitCompanyTypeProfileManagementModelBusinessTransactionInput Input { get; set; }
		public InitCompanyTypeProfileManagementModelBusinessTransactionOuput Output { get; set; }
		#endregion
		        
        #region Other Overrides
        protected override void ExecuteInternal()
        {
			Output = new InitCompanyTypeProfileManagementModelBusinessTransactionOuput();	

            // With DefaultGridPageSize set to "25", a first visit without parameters searches rows
            // 1 to 25. A missing or non-numeric setting makes Int32.Parse throw before any search.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new CompanyTypeProfileSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            

            Output.BaseStates = LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();

		// A null perspective gets newest-first ordering and no selected folder. This branch must
		// come first because the string comparisons below call Equals on the perspective name,
		// which would throw on null.
		if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = CompanyTypeProfileSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
	// The four checks are independent ifs on distinct names, so at most one runs. The comparison
	// is ordinal and case-sensitive, so "active" matches nothing. An unknown name keeps the
	// OrderParam the parameters already had and leaves SelectedFolder null.
	if (Input.PerpectiveName.Equals("LastModified"))
                {
                    Input.InitialSearchParameters.OrderParam = CompanyTypeProfileSearchOrderParamEnum.VersionDateDESC;
                    // Name, Label and FolderCode of the built-in folder are all set to the
                    // perspective name itself.
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "LastModified";
                    Output.SelectedFolder.Label = "LastModified";
                    Output.SelectedFolder.FolderCode = "LastModified";
                }
		if (Input.PerpectiveName.Equals("All"))
                {
                    // "All" is the only perspective sorted by name ascending; the other three sort
                    // by version date descending.
                    Input.InitialSearchParameters.OrderParam = CompanyTypeProfileSearchOrderParamEnum.NameASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "All";
                    Output.SelectedFolder.Label = "All";
                    Output.SelectedFolder.FolderCode = "All";
                }
		// Here "Active" and "Inactive" set only the order and folder. They do not set State on the
		// search parameters, so the search is not filtered by state.
		if (Input.PerpectiveName.Equals("Active"))
                {
                    Input.InitialSearchParameters.OrderParam = CompanyTypeProfileSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "Active";
                    Output.SelectedFolder.Label = "Active";
                    Output.SelectedFolder.FolderCode = "Active";
                }
		if (Input.PerpectiveName.Equals("Inactive"))
                {
                    Input.InitialSearchParameters.OrderParam = CompanyTypeProfileSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "Inactive";
                    Output.SelectedFolder.Label = "Inactive";
                    Output.SelectedFolder.FolderCode = "Inactive";
                }
            }

            // The search uses the parameters as adjusted above, including any default paging and
            // the chosen order.
            Output.MatchingResult = CompanyTypeProfile.Repository.CompanyTypeProfileSearch(Input.InitialSearchParameters);

            // Folders are looked up by the user code and screen code from Input and the login
            // company code from CurrentContext. Null values in Input are passed on unchanged.
            Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);


		}
        
		protected override void CreditQueueManagement()
        {
            // Reports the run as a credit event named Name plus "Event". The detail falls back to
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
        #endregion

    }

    public class InitCompanyTypeProfileManagementModelBusinessTransaction : InitCompanyTypeProfileManagementModelBusinessTransactionGenerated
    {
		#region Constructors
		public InitCompanyTypeProfileManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }
        
		/// <summary>
		/// Reuses the parent's application, session and process info but keeps this transaction's
		/// own fixed name.
		/// </summary>
		public InitCompanyTypeProfileManagementModelBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
        
		public InitCompanyTypeProfileManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
        #endregion
        
    }

    public class InitCompanyTypeProfileManagementModelBusinessTransactionInputGenerated
    {

		#region Properties
        public CompanyTypeProfileSearchQueryParameters InitialSearchParameters { get; set; }

        /// <summary>
        /// Chooses the ordering and built-in folder: "LastModified", "All", "Active" or "Inactive",
        /// matched exactly. Null means newest first with no folder.
        /// </summary>
        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }

		#endregion
        
    }

    public class InitCompanyTypeProfileManagementModelBusinessTransactionInput : InitCompanyTypeProfileManagementModelBusinessTransactionInputGenerated
    {
		#region Constructors
		public InitCompanyTypeProfileManagementModelBusinessTransactionInput()
        {
        }
        #endregion
        
    }

    public class InitCompanyTypeProfileManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		#region Properties
        public CustomList<CompanyTypeProfileSearchQueryResultSet> MatchingResult { get; set; }

        public CompanyTypeProfileSearchQueryParameters SearchCriteria { get; set; }

        public System.Nullable<bool> DisplayAdvancedParams { get; set; }

        public System.Nullable<bool> SearchExecuted { get; set; }

        public System.Nullable<int> PageNumber { get; set; }

        public System.Nullable<int> StartIndex { get; set; }

        public System.Nullable<int> EndIndex { get; set; }

        public System.Nullable<int> CurrentPagingStyle { get; set; }

        public System.Nullable<bool> CustomSearchMode { get; set; }

        /// <summary>
        /// Set only for one of the four known perspective names; otherwise it stays null.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
		#endregion
        
    }

    public class InitCompanyTypeProfileManagementModelBusinessTransactionOuput : InitCompanyTypeProfileManagementModelBusinessTransactionOuputGenerated
    {
		#region Constructors
		public InitCompanyTypeProfileManagementModelBusinessTransactionOuput()
        {
        }
        #endregion
        
    }
}
