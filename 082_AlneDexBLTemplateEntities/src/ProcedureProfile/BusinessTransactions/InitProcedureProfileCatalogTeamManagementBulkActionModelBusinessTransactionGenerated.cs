/*
 * Base transaction that prepares the team list for a bulk activate, deactivate or delete screen.
 * ExecuteInternal needs Input set beforehand. It replaces Output, fills in default first-page
 * search parameters when none were given, and loads the state and origin-side value lists. It then
 * forces name-ascending order and picks a state filter from the perspective. Finally it sends the
 * changed parameters to the procedure teams search service and copies the items and the more-pages
 * flag into Output. CreditQueueManagement records a credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.Configuration;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;











namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public abstract class InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and marks the transaction as not billable.
        /// </summary>
        public InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.ProcedureProfile.InitProcedureProfileCatalogTeamManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }


        public InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionInput Input { 
            get; 
            set; 
        }

        public InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        protected override void ExecuteInternal()
        {
            // A new Output is created on every run, so nothing from an earlier execution is kept.
            Output = new InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuput();
            
                    if(Input.InitialSearchParameters == null)
                    {
                    	Input.InitialSearchParameters = new ProcedureTeamIndexedSearchQueryParametersDataContract();
                    	
                    Input.InitialSearchParameters.StartIdx = 1;
                    // Example: with DefaultGridPageSize set to 20 the first request covers items 1
                    // to 20; int.Parse throws if the setting is missing or not a whole number.
                    Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                
                    }

			Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();
			Output.ProcedureOriginSides = LovHelper.LoadLov<ProcedureOriginSideEnum>();

            #region predefined searches
                        
					// Set unconditionally, so a caller-supplied order is always replaced with
					// NameAsc.
					Input.InitialSearchParameters.OrderParam = ProcedureTeamIndexedSearchOrderParamDataContract.NameAsc;                  
                    // These are exact, case-sensitive matches; any other perspective, null
                    // included, leaves State as the caller gave it. Deactivate and Delete both
                    // filter on Inactive.
                    if (Input.PerpectiveName == "Activate")
                    {
                           
                    	//Team Criteria Options
                 		Input.InitialSearchParameters.State = BaseStateDataContract.Active; 
                    }
                  	if (Input.PerpectiveName == "Deactivate")
                    {
                           
                    	//Team Criteria Options
                 		Input.InitialSearchParameters.State = BaseStateDataContract.Inactive; 
                    }
                  	if (Input.PerpectiveName == "Delete")
                    {
                           
                    	//Team Criteria Options
                 		Input.InitialSearchParameters.State = BaseStateDataContract.Inactive; 
                    }
         
            #endregion  
            
                    using(ProcedureTeamsServiceClient client = new ProcedureTeamsServiceClient())
                    {
                        ProcedureTeamIndexedSearchRequestMessage request = 
                            new ProcedureTeamIndexedSearchRequestMessage(this);

                        // The request carries the parameters as modified above, including the
                        // defaults and the perspective state.
                        request.QueryParameters = Input.InitialSearchParameters;
                        ProcedureTeamIndexedSearchResponseMessage response = client.ProcedureTeamIndexedSearch(request);

                        // With no QueryResult, MatchingResult stays null rather than empty, so
                        // readers of Output must check for null.
                        if (response.QueryResult != null)
                        {
                            Output.MatchingResult = response.QueryResult.Items;
                            Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                        }
                    }
                }

        protected override void CreditQueueManagement()
        { 
            // The event name is the transaction name plus Event; the detail falls back to UniqueId
            // when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event",
               this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
