/*
 * Produces the initial list view for password-policy management. ExecuteInternal creates a fresh
 * Output and defaults the search window when no parameters were passed. It picks the sort order
 * and a selected folder from the perspective name, runs the repository search, and loads the
 * user's extra folders for the screen code and the current login company. Because this method
 * replaces Output, a derived class that adds data must do so after calling it.
 * CreditQueueManagement reports a credit event named after the transaction.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// BtName and EventEntityType repeat the literal passed by the three-argument constructor; keep
    /// all three in step.
    /// </summary>
    [BusinessTransactionMetaData(
		 BtName = "Community.Users.InitPasswordPolicyManagementModel",
		 EventEntityType = "Community.Users.InitPasswordPolicyManagementModel",
		 Description = "Initial Business Transaction Description.")] 
    public abstract class InitPasswordPolicyManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
    	/// <summary>
    	/// Default name with isBillable false.
    	/// </summary>
    	public InitPasswordPolicyManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
           : base("Community.Users.InitPasswordPolicyManagementModel", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public InitPasswordPolicyManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
           : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
         
        public InitPasswordPolicyManagementModelBusinessTransactionInput Input { get; set; }
        public InitPasswordPolicyManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new InitPasswordPolicyManagementModelBusinessTransactionOuput();

            // The default window runs from row 1 to the DefaultGridPageSize app setting; a setting
            // of 25 gives rows 1 to 25. A missing or non-numeric setting makes int.Parse throw.
            if(Input.InitialSearchParameters == null)
            {
				Input.InitialSearchParameters = new PasswordPolicySearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]); 
            }

            Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();

			// A null perspective sorts newest-first and leaves SelectedFolder null.
			if(Input.PerpectiveName == null)
				Input.InitialSearchParameters.OrderParam = PasswordPolicySearchOrderParamEnum.VersionDateDESC; 
			else 
			{ 
				// The names are compared exactly and case-sensitively. Each match sets the
				// ordering and a SelectedFolder whose Name, Label and FolderCode all equal the
				// perspective name. An unmatched name such as "Archived" keeps the ordering
				// already in the parameters and leaves SelectedFolder null.
				if (Object.Equals(Input.PerpectiveName, "LastModified"))
				{
					Input.InitialSearchParameters.OrderParam = PasswordPolicySearchOrderParamEnum.VersionDateDESC; 
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "LastModified";
					Output.SelectedFolder.Label = "LastModified";
					Output.SelectedFolder.FolderCode = "LastModified";

				}
				if (Object.Equals(Input.PerpectiveName, "All"))
				{
					// "All", "Active" and "Inactive" sort by name ascending; only "LastModified"
					// sorts newest-first.
					Input.InitialSearchParameters.OrderParam = PasswordPolicySearchOrderParamEnum.NameASC; 
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "All";
					Output.SelectedFolder.Label = "All";
					Output.SelectedFolder.FolderCode = "All";

				}
				// "Active" and "Inactive" change only the ordering and the folder here; the
				// parameters' State is left as it was.
				if (Object.Equals(Input.PerpectiveName, "Active"))
				{
					Input.InitialSearchParameters.OrderParam = PasswordPolicySearchOrderParamEnum.NameASC; 
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "Active";
					Output.SelectedFolder.Label = "Active";
					Output.SelectedFolder.FolderCode = "Active";

				}
				if (Object.Equals(Input.PerpectiveName, "Inactive"))
				{
					Input.InitialSearchParameters.OrderParam = PasswordPolicySearchOrderParamEnum.NameASC; 
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "Inactive";
					Output.SelectedFolder.Label = "Inactive";
					Output.SelectedFolder.FolderCode = "Inactive";

				}
			}


			
			// The search uses Input.InitialSearchParameters as modified above, so the caller can
			// read back the window and the order that were actually used.
			Output.MatchingResult = PasswordPolicy.Repository.PasswordPolicySearch(Input.InitialSearchParameters);  
			// The folders are looked up by LoggedUserCode, ControllerScreenCode and the login
			// company. The company is taken from BusinessTransaction.CurrentContext, not from
			// Input.
			Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode); 
        }
        protected override void CreditQueueManagement()
        {
            // The event name is Name + "Event". The detail falls back to UniqueId as a string when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class InitPasswordPolicyManagementModelBusinessTransactionInputGenerated
    {
		/// <summary>
		/// May be null; ExecuteInternal then builds first-page parameters.
		/// </summary>
		public PasswordPolicySearchQueryParameters InitialSearchParameters { get; set; }
		/// <summary>
		/// Selects the ordering and the folder; null means newest-first with no folder.
		/// </summary>
		public string PerpectiveName { get; set; }
    	public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
    	public string ControllerInitActionName { get; set; }

		public InitPasswordPolicyManagementModelBusinessTransactionInputGenerated()
        {
            
        }
    }

    /// <summary>
    /// The base ExecuteInternal assigns MatchingResult, BaseStates, SelectedFolder and
    /// ExtraFolders; the derived class adds Portals and MarketplaceConfigurations.
    /// </summary>
    public class InitPasswordPolicyManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public InitPasswordPolicyManagementModelBusinessTransactionOuputGenerated()
        {
            
        }
    
		public CustomList<PasswordPolicySearchQueryResultSet> MatchingResult { get; set; } 
		public PasswordPolicySearchQueryParameters SearchCriteria { get; set; }
		public bool? DisplayAdvancedParams { get; set; }
		public bool? SearchExecuted { get; set; }
		public int? PageNumber { get; set; }  
		public int? StartIndex { get; set; }
		public int? EndIndex { get; set; }
		public int? CurrentPagingStyle { get; set; }
		public bool? CustomSearchMode { get; set; }
		public Folder SelectedFolder { get; set; }
		public CustomList<Portal> Portals { get; set; }
		public CustomList<MarketplaceConfiguration> MarketplaceConfigurations { get; set; }
		public String CompanyText { get; set; }
		public CustomList<KeyValuePair> CompanyAutoCompleteDatasource { get; set; }
		public CustomList<BaseStateEnum> BaseStates { get; set; }
		public CustomList<Folder> ExtraFolders { get; set; }
		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
    }
    
    public class InitPasswordPolicyManagementModelBusinessTransactionInput : InitPasswordPolicyManagementModelBusinessTransactionInputGenerated
    {
        public InitPasswordPolicyManagementModelBusinessTransactionInput()
        {
        }
    }

    public class InitPasswordPolicyManagementModelBusinessTransactionOuput : InitPasswordPolicyManagementModelBusinessTransactionOuputGenerated
    {
        public InitPasswordPolicyManagementModelBusinessTransactionOuput()
        {

        }
    }

}
