/*
 * Prepares the first state of a bulk-action screen over procedure type validation catalogs. The
 * abstract class fixes the transaction name and holds the Input and Output objects.
 * ExecuteInternal fills default paging, loads the catalog state list, forces newest-modified-first
 * order and runs one indexed search through the ProcedureProfile service client.
 * CreditQueueManagement reports each run as a credit event. Input must be assigned before
 * execution, because ExecuteInternal reads it without a null check.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Marketplace.Contracts;
using System.Configuration;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public abstract class InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes a fixed transaction name to the base. The second constructor instead takes a name
        /// and billable flag chosen by the caller.
        /// </summary>
        public InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.ProcedureProfile.InitProcedureTypeValidationCatalogManagementBulkActionModel", applicationInfo, sessionInfo, processInfo)
        {
            
            this.SetEventInfo();
        }
    
		public InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            
            this.SetEventInfo();
        }
        
        
        public InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransactionInput Input { get; set; }
        public InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
            // A new output object is made on every run, so values from an earlier execution of the
            // same instance do not remain.
            Output = new InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransactionOuput();
            
            // Default paging applies only when the caller sent no parameters; supplied parameters
            // keep their own StartIdx and EndIdx. With DefaultGridPageSize set to 20, the first
            // request asks for items 1 to 20. Int32.Parse throws if the setting is missing or is
            // not an integer.
            if (this.Input.InitialSearchParameters == null)
            {
                this.Input.InitialSearchParameters = new ProcedureTypeValidationCatalogIndexedSearchQueryParametersDataContract();
                this.Input.InitialSearchParameters.StartIdx = ((long)(1));
                this.Input.InitialSearchParameters.EndIdx = ((long)(Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"])));
            }
            Output.ProcedureProfileCatalogStates = LovHelper.LoadLov<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalogStateEnum>();

            // This runs after the null check, so it overrides any order already set in parameters
            // the caller supplied.
            this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.LastModifiedDateDesc;
            // The using block disposes the client once the search returns or throws.
            using (AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileServiceClient serviceProxy = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileServiceClient())
            {
                AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchRequestMessage requestMessage = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchRequestMessage(this);
                requestMessage.QueryParameters = this.Input.InitialSearchParameters;
                AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchResponseMessage responseMessage = serviceProxy.ProcedureTypeValidationCatalogIndexedSearch(requestMessage);
                
                // Without a query result, MatchingResult stays null rather than empty. Otherwise
                // the items list also takes the response's HasMoreEntities flag for paging.
                if(responseMessage.QueryResult != null)
                {
                    Output.MatchingResult = responseMessage.QueryResult.Items;
                    Output.MatchingResult.HasMoreEntities = responseMessage.QueryResult.HasMoreEntities;
                }
            }


        }
        
        protected override void CreditQueueManagement()
        {
           // The event name is the transaction Name with "Event" appended. When CreditInfoDetail
           // is null, empty or whitespace, UniqueId as text is sent as the detail instead.
           EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
