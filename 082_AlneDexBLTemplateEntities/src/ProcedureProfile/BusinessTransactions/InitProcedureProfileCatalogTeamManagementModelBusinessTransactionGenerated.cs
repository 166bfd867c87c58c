/*
 * Base transaction that loads the team-management catalog screen. ExecuteInternal needs Input set
 * first. It replaces Output, defaults the search parameters to the first page when none are given,
 * and loads the state and origin-side value lists. It then turns the perspective name into a sort
 * order and a selected folder, runs the procedure teams search, and finally loads the user's saved
 * folders for the screen. The perspective changes only the ordering and the folder shown, never a
 * state or side filter, unlike the bulk-action variant.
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
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;











namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public abstract class InitProcedureProfileCatalogTeamManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name, not billable.
        /// </summary>
        public InitProcedureProfileCatalogTeamManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.ProcedureProfile.InitProcedureProfileCatalogTeamManagementModel", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }


        public InitProcedureProfileCatalogTeamManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitProcedureProfileCatalogTeamManagementModelBusinessTransactionInput Input { 
            get; 
            set; 
        }

        public InitProcedureProfileCatalogTeamManagementModelBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        protected override void ExecuteInternal()
        {
            // Output is rebuilt on every run, so earlier results never carry into a new one.
            Output = new InitProcedureProfileCatalogTeamManagementModelBusinessTransactionOuput();
            
                    // Caller-supplied parameters, paging included, are kept as they are; only a
                    // null set is replaced.
                    if(Input.InitialSearchParameters == null)
                    {
                    	Input.InitialSearchParameters = new ProcedureTeamIndexedSearchQueryParametersDataContract();
                    	
                    Input.InitialSearchParameters.StartIdx = 1;
                    // Example: a DefaultGridPageSize of 25 gives StartIdx 1 and EndIdx 25; a
                    // missing or non-numeric setting makes int.Parse throw before any search.
                    Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                
                    }

			Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();
			Output.ProcedureOriginSides = LovHelper.LoadLov<ProcedureOriginSideEnum>();

            #region predefined searches
            // A null perspective gets name-ascending order and no SelectedFolder.
            if(Input.PerpectiveName ==null)
            {
			    Input.InitialSearchParameters.OrderParam = ProcedureTeamIndexedSearchOrderParamDataContract.NameAsc;
			}
			else
			{
				     
                // Equals here is object.Equals on two strings, which compares values exactly and
                // case-sensitively, so at most one branch can match. A non-null name that matches
                // none of them sets no order and no folder, leaving the caller's OrderParam in
                // place.
                if(Equals(Input.PerpectiveName, "LastModified"))
                {
        
         			Input.InitialSearchParameters.OrderParam = ProcedureTeamIndexedSearchOrderParamDataContract.NameAsc;
                    // Each matching branch builds a fresh folder whose Name, Label and FolderCode
                    // all equal the perspective name.
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    
                    Output.SelectedFolder.Name = "LastModified";
                    Output.SelectedFolder.Label = "LastModified";
                    Output.SelectedFolder.FolderCode = "LastModified";

                }

                if(Equals(Input.PerpectiveName, "All"))
                {
        
         			// All, Active, Inactive, BuyerSide and SupplierSide use the Name order, while
         			// LastModified and the null case use NameAsc.
         			Input.InitialSearchParameters.OrderParam = ProcedureTeamIndexedSearchOrderParamDataContract.Name;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    
                    Output.SelectedFolder.Name = "All";
                    Output.SelectedFolder.Label = "All";
                    Output.SelectedFolder.FolderCode = "All";

                }

                if(Equals(Input.PerpectiveName, "Active"))
                {
        
         			Input.InitialSearchParameters.OrderParam = ProcedureTeamIndexedSearchOrderParamDataContract.Name;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    
                    Output.SelectedFolder.Name = "Active";
                    Output.SelectedFolder.Label = "Active";
                    Output.SelectedFolder.FolderCode = "Active";

                }

                if(Equals(Input.PerpectiveName, "Inactive"))
                {
        
         			Input.InitialSearchParameters.OrderParam = ProcedureTeamIndexedSearchOrderParamDataContract.Name;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    
                    Output.SelectedFolder.Name = "Inactive";
                    Output.SelectedFolder.Label = "Inactive";
                    Output.SelectedFolder.FolderCode = "Inactive";

                }

                if(Equals(Input.PerpectiveName, "BuyerSide"))
                {
        
         			Input.InitialSearchParameters.OrderParam = ProcedureTeamIndexedSearchOrderParamDataContract.Name;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    
                    Output.SelectedFolder.Name = "BuyerSide";
                    Output.SelectedFolder.Label = "BuyerSide";
                    Output.SelectedFolder.FolderCode = "BuyerSide";

                }

                if(Equals(Input.PerpectiveName, "SupplierSide"))
                {
        
         			Input.InitialSearchParameters.OrderParam = ProcedureTeamIndexedSearchOrderParamDataContract.Name;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    
                    Output.SelectedFolder.Name = "SupplierSide";
                    Output.SelectedFolder.Label = "SupplierSide";
                    Output.SelectedFolder.FolderCode = "SupplierSide";

                }
			}
            #endregion  
            
                    // The using block disposes the service client once the response has been read.
                    using(ProcedureTeamsServiceClient client = new ProcedureTeamsServiceClient())
                    {
                        ProcedureTeamIndexedSearchRequestMessage request = 
                            new ProcedureTeamIndexedSearchRequestMessage(this);

                        // Sends the parameters after the defaults and perspective order above have
                        // been applied.
                        request.QueryParameters = Input.InitialSearchParameters;
                        ProcedureTeamIndexedSearchResponseMessage response = client.ProcedureTeamIndexedSearch(request);

                        // No QueryResult leaves MatchingResult null; otherwise the more-pages flag
                        // is copied onto the returned list.
                        if (response.QueryResult != null)
                        {
                            Output.MatchingResult = response.QueryResult.Items;
                            Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                        }
                    }
                 
 		// Runs after the search whatever it returned, loading folders by the input's user and
 		// screen codes and the current context's login company code.
 		Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
                }

        protected override void CreditQueueManagement()
        { 
            // Records a credit event named after the transaction plus Event, with UniqueId as the
            // detail when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event",
               this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
