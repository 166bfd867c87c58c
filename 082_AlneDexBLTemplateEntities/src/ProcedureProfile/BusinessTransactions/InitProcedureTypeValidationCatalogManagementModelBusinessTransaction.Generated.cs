/*
 * Prepares the first state of the catalog management screen for procedure type validation
 * catalogs. ExecuteInternal fills default paging when none is given and loads the catalog state
 * list. It then maps an optional perspective name to a sort order and a selected folder, and runs
 * one indexed search through the ProcedureProfile service client. Last, it loads the user's extra
 * folders for the screen. CreditQueueManagement reports each run as a credit event named after the
 * transaction. Input must be set before execution, since it is read without a null check.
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
    public abstract class InitProcedureTypeValidationCatalogManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name passed to the base. The other constructor takes a name and
        /// billable flag chosen by the caller.
        /// </summary>
        public InitProcedureTypeValidationCatalogManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.ProcedureProfile.InitProcedureTypeValidationCatalogManagementModel", applicationInfo, sessionInfo, processInfo)
        {
            
            this.SetEventInfo();
        }
    
		public InitProcedureTypeValidationCatalogManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            
            this.SetEventInfo();
        }
        
        
        public InitProcedureTypeValidationCatalogManagementModelBusinessTransactionInput Input { get; set; }
        public InitProcedureTypeValidationCatalogManagementModelBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
            // Replaced on each run, so results of an earlier execution do not remain.
            Output = new InitProcedureTypeValidationCatalogManagementModelBusinessTransactionOuput();
            
            // Defaults apply only when no parameters were supplied: StartIdx is 1 and EndIdx comes
            // from DefaultGridPageSize, so a value of 25 yields items 1 to 25. Int32.Parse throws
            // if the setting is missing or not an integer.
            if (this.Input.InitialSearchParameters == null)
            {
                this.Input.InitialSearchParameters = new ProcedureTypeValidationCatalogIndexedSearchQueryParametersDataContract();
                this.Input.InitialSearchParameters.StartIdx = ((long)(1));
                this.Input.InitialSearchParameters.EndIdx = ((long)(Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"])));
            }
            Output.ProcedureProfileCatalogStates = LovHelper.LoadLov<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalogStateEnum>();

			// With no perspective, the newest-modified order is used and SelectedFolder stays
			// null.
			if(Input.PerpectiveName == null)
			{
				this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.LastModifiedDateDesc;
			}
			else
			{
				// Matching uses string equality, so case must agree exactly. The four names are
				// distinct, so at most one branch runs. An unrecognised name leaves SelectedFolder
				// null and keeps whatever OrderParam the parameters already had.
				if(object.Equals(Input.PerpectiveName, "LastModifiedProcedureTypeValidationCatalogs"))
				{
					this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.LastModifiedDateDesc;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = @"LastModifiedProcedureTypeValidationCatalogs";
					Output.SelectedFolder.Label = @"LastModifiedProcedureTypeValidationCatalogs";
					Output.SelectedFolder.FolderCode = @"LastModifiedProcedureTypeValidationCatalogs";
				}
				if(object.Equals(Input.PerpectiveName, "AllProcedureTypeValidationCatalogs"))
				{
					this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.NameAsc;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = @"AllProcedureTypeValidationCatalogs";
					Output.SelectedFolder.Label = @"AllProcedureTypeValidationCatalogs";
					Output.SelectedFolder.FolderCode = @"AllProcedureTypeValidationCatalogs";
				}
				// Active and Draft both sort by state ascending and differ only in the folder they
				// select; no state filter is added to the parameters here.
				if(object.Equals(Input.PerpectiveName, "Active"))
				{
					this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.StateAsc;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = @"Active";
					Output.SelectedFolder.Label = @"Active";
					Output.SelectedFolder.FolderCode = @"Active";
				}
				if(object.Equals(Input.PerpectiveName, "Draft"))
				{
					this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.StateAsc;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = @"Draft";
					Output.SelectedFolder.Label = @"Draft";
					Output.SelectedFolder.FolderCode = @"Draft";
				}
			}
            // The client is disposed when the using block ends, whether the search returns or
            // throws.
            using (AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileServiceClient serviceProxy = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileServiceClient())
            {
                AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchRequestMessage requestMessage = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchRequestMessage(this);
                requestMessage.QueryParameters = this.Input.InitialSearchParameters;
                AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchResponseMessage responseMessage = serviceProxy.ProcedureTypeValidationCatalogIndexedSearch(requestMessage);
                
                // Without a query result, MatchingResult stays null. Otherwise the list also takes
                // the response's HasMoreEntities flag for paging.
                if(responseMessage.QueryResult != null)
                {
                    Output.MatchingResult = responseMessage.QueryResult.Items;
                    Output.MatchingResult.HasMoreEntities = responseMessage.QueryResult.HasMoreEntities;
                }
            }
            // This runs after the search, so a failing search leaves ExtraFolders unset. The
            // lookup uses the logged user code from Input, the login company code of the current
            // context and the controller screen code.
            Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode,BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }
        
        protected override void CreditQueueManagement()
        {
           // The event name is Name plus "Event". The detail is UniqueId as text unless
           // CreditInfoDetail holds text that is not whitespace.
           EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
