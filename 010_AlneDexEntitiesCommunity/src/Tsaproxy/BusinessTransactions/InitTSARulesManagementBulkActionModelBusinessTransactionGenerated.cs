/*
 * Builds the rule list for a bulk activate, deactivate or delete screen. When no search parameters
 * arrive it fills in default paging, forces newest-first ordering, and narrows rules by state
 * according to the action named in PerpectiveName before running the indexed rule search. Input
 * must be set before execution, and its InitialSearchParameters object is changed in place. Output
 * is replaced with a new object each run, and only MatchingResult is filled.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Configuration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public abstract class InitTSARulesManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructor
		/// <summary>
		/// Registers under "Community.Tsaproxy.InitTSARulesManagementBulkActionModel" as
		/// non-billable.
		/// </summary>
		public InitTSARulesManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tsaproxy.InitTSARulesManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
		    SetEventInfo();
		}
		
		public InitTSARulesManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
		    SetEventInfo();
		}
		#endregion
		
        #region Properties
        /// <summary>
        /// Changed in place by ExecuteInternal, so it must be assigned before execution.
        /// </summary>
        public InitTSARulesManagementBulkActionModelBusinessTransactionInput Input { get; set; } 
        public InitTSARulesManagementBulkActionModelBusinessTransactionOuput Output { get; set; } 
		#endregion
		
		/// <summary>
		/// Method to execute the business logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    // Execution code.
            Output = new InitTSARulesManagementBulkActionModelBusinessTransactionOuput();
            // Default paging is StartIdx 1 to the DefaultGridPageSize app setting, so a setting of
            // "50" gives 1 and 50. int.Parse throws if the setting is missing or not numeric.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new TSARuleIndexedSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
                        // Every run sorts newest versions first, replacing any OrderParam the
                        // caller passed.
                        Input.InitialSearchParameters.OrderParam = TSARuleIndexedSearchOrderParamEnum.VersionDateDESC;

            // Each action lists the rules it can apply to: "Activate" lists inactive rules,
            // "Deactivate" active ones and "Delete" inactive ones. Any other name leaves the state
            // filter as passed in.
            if (object.Equals(Input.PerpectiveName, "Activate"))
            {
                Input.InitialSearchParameters.State = BaseStateEnum.Inactive;
            }
            if (object.Equals(Input.PerpectiveName, "Deactivate"))
            {
                Input.InitialSearchParameters.State = BaseStateEnum.Active;
            }
            if (object.Equals(Input.PerpectiveName, "Delete"))
            {
                Input.InitialSearchParameters.State = BaseStateEnum.Inactive;
            }
            // The search runs after the state filter is applied. Unlike the provider screen, no
            // folders are loaded and SelectedFolder stays null.
            Output.MatchingResult = TSARuleGenerated.Repository.TSARuleIndexedSearch(Input.InitialSearchParameters);
		}

        #region CreditManagement
        /// <summary>
        /// The event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as text
        /// when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) == true ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion CreditManagement
	}
}
