/*
 * Prepares the first page of company type profiles for a screen where profiles are activated,
 * deactivated or deleted in bulk. ExecuteInternal fills in default paging when no search
 * parameters are supplied and forces newest-first ordering. It then narrows the state filter by
 * perspective name and stores the search results and base state list in a new Output. The search
 * parameters are changed in place on Input, so the caller's object carries the defaults and filter
 * afterwards. CreditQueueManagement reports the run as a credit event, and the concrete subclass
 * only adds constructors.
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
    public abstract class InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors
		/// <summary>
		/// This overload fixes the transaction name; the other lets the caller set the name and
		/// billing flag.
		/// </summary>
		public InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.InitCompanyTypeProfileManagementBulkActionModel", applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();                        
        }
        
		public InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();         
        }
        #endregion
        
        #region Input/Output properties
        
		public InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionInput Input { get; set; }
		public InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionOuput Output { get; set; }
		#endregion
		        
        #region Other Overrides
        protected override void ExecuteInternal()
        {
			Output = new InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionOuput();	

            // Default paging asks for rows StartIdx to EndIdx. With DefaultGridPageSize set to
            // "20", the first search covers rows 1 to 20. Int32.Parse throws if the setting is
            // absent or not a whole number, so the run fails before any search.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new CompanyTypeProfileSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            

            Output.BaseStates = LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();


            // The order is overwritten on every run, even when the caller supplied parameters with
            // a different OrderParam.
            Input.InitialSearchParameters.OrderParam = CompanyTypeProfileSearchOrderParamEnum.VersionDateDESC;
            // object.Equals compares the strings ordinally and case-sensitively and accepts a null
            // perspective. A null or unmatched name leaves State as it already was, so the search
            // is not narrowed by state.
            if (object.Equals(Input.PerpectiveName, "Activate"))
            {
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
            }
            // "Deactivate" and "Delete" both select Inactive profiles, while "Activate" selects
            // Active ones. These are separate ifs, but the names are distinct, so at most one of
            // them applies.
            if (object.Equals(Input.PerpectiveName, "Deactivate"))
            {
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive;
            }
            if (object.Equals(Input.PerpectiveName, "Delete"))
            {
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive;
            }

            // The search runs after the state filter is set, so the results reflect it. This
            // method fills only BaseStates and MatchingResult on Output.
            Output.MatchingResult = CompanyTypeProfile.Repository.CompanyTypeProfileSearch(Input.InitialSearchParameters);

		}
        
		protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail falls back to UniqueId as text when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
        #endregion

    }

    public class InitCompanyTypeProfileManagementBulkActionModelBusinessTransaction : InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionGenerated
    {
		#region Constructors
		public InitCompanyTypeProfileManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }
        
		/// <summary>
		/// Runs under the parent's application, session and process info, with this transaction's
		/// own fixed name.
		/// </summary>
		public InitCompanyTypeProfileManagementBulkActionModelBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
        
		public InitCompanyTypeProfileManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
        #endregion
        
    }

    public class InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionInputGenerated
    {

		#region Properties
        public CompanyTypeProfileSearchQueryParameters InitialSearchParameters { get; set; }

        /// <summary>
        /// Picks the state filter: "Activate", "Deactivate" or "Delete", matched exactly. Any other
        /// value applies no state filter.
        /// </summary>
        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }

		#endregion
        
    }

    public class InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionInput : InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionInputGenerated
    {
		#region Constructors
		public InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionInput()
        {
        }
        #endregion
        
    }

    public class InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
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

        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

        /// <summary>
        /// Ids of the profiles chosen for the bulk action. ExecuteInternal does not set this list.
        /// </summary>
        public CustomList<long> CompanyTypeProfilesSelected { get; set; }
		#endregion
        
    }

    public class InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionOuput : InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionOuputGenerated
    {
		#region Constructors
		public InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionOuput()
        {
        }
        #endregion
        
    }
}
