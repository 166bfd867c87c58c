/*
 * Prepares the first page of password-policy search results for a bulk action. ExecuteInternal
 * creates a fresh Output and supplies default search parameters when the caller gave none. It
 * always forces newest-first ordering, narrows by state according to the perspective name, and
 * runs the repository search. Output returns the matches together with the base-state list.
 * CreditQueueManagement reports a credit event named after the transaction. Input must be set
 * before the run; its InitialSearchParameters is optional and is modified in place.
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
		 BtName = "Community.Users.InitPasswordPolicyManagementBulkActionModel",
		 EventEntityType = "Community.Users.InitPasswordPolicyManagementBulkActionModel",
		 Description = "Initial Business Transaction Description.")] 
    public abstract class InitPasswordPolicyManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
    	/// <summary>
    	/// Default name with isBillable false.
    	/// </summary>
    	public InitPasswordPolicyManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
           : base("Community.Users.InitPasswordPolicyManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public InitPasswordPolicyManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
           : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
         
        public InitPasswordPolicyManagementBulkActionModelBusinessTransactionInput Input { get; set; }
        public InitPasswordPolicyManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new InitPasswordPolicyManagementBulkActionModelBusinessTransactionOuput();

            // The default window is rows 1 through the DefaultGridPageSize app setting; for
            // example, a setting of 20 gives StartIdx 1 and EndIdx 20. A missing setting reaches
            // int.Parse as null and a non-numeric one cannot be parsed, so either makes the run
            // throw. Parameters supplied by the caller keep their own window.
            if(Input.InitialSearchParameters == null)
            {
				Input.InitialSearchParameters = new PasswordPolicySearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]); 
            }

            Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();

			// This is set unconditionally after the defaulting, so any ordering the caller put
			// into InitialSearchParameters is overwritten with VersionDateDESC.
			Input.InitialSearchParameters.OrderParam = PasswordPolicySearchOrderParamEnum.VersionDateDESC; 


			// Object.Equals compares the strings by value and case-sensitively. Only exactly
			// "Activate" or "Deactivate" sets a State filter; "activate", any other name, or null
			// leaves State as it was.
			if(Object.Equals(Input.PerpectiveName, "Activate"))					
			{
			
				Input.InitialSearchParameters.State = BaseStateEnum.Active;
			}			
			if(Object.Equals(Input.PerpectiveName, "Deactivate"))					
			{
			
				Input.InitialSearchParameters.State = BaseStateEnum.Inactive;
			}

			// The defaults, ordering and state were written into Input.InitialSearchParameters
			// itself, so after the run the caller can read the parameters that were actually
			// searched with.
			Output.MatchingResult = PasswordPolicy.Repository.PasswordPolicySearch(Input.InitialSearchParameters);  
        }  

        /// <summary>
        /// Reports a credit event named Name + "Event". The detail is CreditInfoDetail, or UniqueId
        /// as a string when that detail is null, empty or whitespace. Example: with Name
        /// "Community.Users.InitPasswordPolicyManagementBulkActionModel", the event name is
        /// "Community.Users.InitPasswordPolicyManagementBulkActionModelEvent".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

		
    }

    public class InitPasswordPolicyManagementBulkActionModelBusinessTransactionInputGenerated
    {
		/// <summary>
		/// May be null; ExecuteInternal then creates parameters for the first page.
		/// </summary>
		public PasswordPolicySearchQueryParameters InitialSearchParameters { get; set; }
		public string PerpectiveName { get; set; }
    	public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
    	public string ControllerInitActionName { get; set; }

		public InitPasswordPolicyManagementBulkActionModelBusinessTransactionInputGenerated()
        {
            
        }
    }

    /// <summary>
    /// ExecuteInternal assigns only MatchingResult and BaseStates; it leaves the other properties
    /// null.
    /// </summary>
    public class InitPasswordPolicyManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public InitPasswordPolicyManagementBulkActionModelBusinessTransactionOuputGenerated()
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
		public CustomList<long> PasswordPolicysSelected { get; set; }
    }
    
    public class InitPasswordPolicyManagementBulkActionModelBusinessTransactionInput : InitPasswordPolicyManagementBulkActionModelBusinessTransactionInputGenerated
    {
        public InitPasswordPolicyManagementBulkActionModelBusinessTransactionInput()
        {
        }
    }

    public class InitPasswordPolicyManagementBulkActionModelBusinessTransactionOuput : InitPasswordPolicyManagementBulkActionModelBusinessTransactionOuputGenerated
    {
        public InitPasswordPolicyManagementBulkActionModelBusinessTransactionOuput()
        {

        }
    }

}
