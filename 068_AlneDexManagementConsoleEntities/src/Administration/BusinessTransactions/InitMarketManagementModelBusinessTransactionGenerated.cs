/*
 * Builds the market management screen from a perspective name. It sets paging defaults and a sort
 * order, marks the chosen folder, runs one market search and then loads the user's saved folders.
 * A subclass that overrides ExecuteInternal replaces all of this. Input is changed in place and
 * must be set before the run, and Output is created anew each time.
 */
using AlneDex.ManagementConsole.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Configuration;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Services.Community.Contracts.Administration;





namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    public abstract class InitMarketManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
	
		
        
			
		public InitMarketManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("ManagementConsole.Administration.InitMarketManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
			
			this.SetEventInfo();
		}
		
		public InitMarketManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			this.SetEventInfo();
		}
			
		public InitMarketManagementModelBusinessTransactionInput Input 
		{ 
			get; 
			set; 
		}
		
		public InitMarketManagementModelBusinessTransactionOuput Output 
		{ 
			get; 
			set; 
		}
		
		protected override void ExecuteInternal()
		{
			
			this.Output = new InitMarketManagementModelBusinessTransactionOuput();
				
			// Defaults apply only when no parameters were given; caller-supplied paging is kept.
			if (this.Input.InitialSearchParameters == null)
			{
				this.Input.InitialSearchParameters = new MarketSearchQueryParametersDataContract();
			    this.Input.InitialSearchParameters.StartIdx = 1;
			    // int.Parse throws if DefaultGridPageSize is missing or not a whole number. With
			    // 50, the request covers StartIdx 1 to EndIdx 50.
			    this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

				
			// A null perspective only sets the default order and leaves SelectedFolder null.
			if (this.Input.PerpectiveName == null)
			{
				this.Input.InitialSearchParameters.OrderParam = MarketSearchOrderParamDataContract.IdDescUpdatedDescState;
			}
			else
			{
				// The four known names are checked one after another. Each sets an order and a
				// folder whose Name, Label and FolderCode equal the perspective name.
				// LastModifiedMarkets sorts by IdDescUpdatedDescState, and the other three by
				// UpdatedDescStateIdDesc. An unknown name changes neither, so the caller's
				// OrderParam stays and SelectedFolder is null.
				if (this.Input.PerpectiveName == "LastModifiedMarkets")
				{
					this.Input.InitialSearchParameters.OrderParam = MarketSearchOrderParamDataContract.IdDescUpdatedDescState;
				
					this.Output.SelectedFolder = new Folder();
					this.Output.SelectedFolder.Name = "LastModifiedMarkets";
					this.Output.SelectedFolder.Label = "LastModifiedMarkets";
					this.Output.SelectedFolder.FolderCode = "LastModifiedMarkets";
				}
				if (this.Input.PerpectiveName == "AllMarkets")
				{
					this.Input.InitialSearchParameters.OrderParam = MarketSearchOrderParamDataContract.UpdatedDescStateIdDesc;
				
					this.Output.SelectedFolder = new Folder();
					this.Output.SelectedFolder.Name = "AllMarkets";
					this.Output.SelectedFolder.Label = "AllMarkets";
					this.Output.SelectedFolder.FolderCode = "AllMarkets";
				}
				// For ActiveMarkets and InactiveMarkets only the order and folder are set; this
				// method applies no State filter.
				if (this.Input.PerpectiveName == "ActiveMarkets")
				{
					this.Input.InitialSearchParameters.OrderParam = MarketSearchOrderParamDataContract.UpdatedDescStateIdDesc;
				
					this.Output.SelectedFolder = new Folder();
					this.Output.SelectedFolder.Name = "ActiveMarkets";
					this.Output.SelectedFolder.Label = "ActiveMarkets";
					this.Output.SelectedFolder.FolderCode = "ActiveMarkets";
				}
				if (this.Input.PerpectiveName == "InactiveMarkets")
				{
					this.Input.InitialSearchParameters.OrderParam = MarketSearchOrderParamDataContract.UpdatedDescStateIdDesc;
				
					this.Output.SelectedFolder = new Folder();
					this.Output.SelectedFolder.Name = "InactiveMarkets";
					this.Output.SelectedFolder.Label = "InactiveMarkets";
					this.Output.SelectedFolder.FolderCode = "InactiveMarkets";
				}
			}
			using (AdministrationServiceClient administrationServiceClient = new AdministrationServiceClient())
			{
			    // The request is built from this transaction and carries the adjusted Input
			    // parameters.
			    MarketSearchRequestMessage marketSearchRequestMessage = new MarketSearchRequestMessage(this);

			    marketSearchRequestMessage.QueryParameters = this.Input.InitialSearchParameters;
			    MarketSearchResponseMessage marketSearchResponseMessage = administrationServiceClient.MarketSearch(marketSearchRequestMessage);
				
				// With no QueryResult, MatchingResult stays null; otherwise the list also gets the
				// HasMoreEntities flag.
				if (marketSearchResponseMessage.QueryResult != null)
				{
					this.Output.MatchingResult = marketSearchResponseMessage.QueryResult.Items;
					this.Output.MatchingResult.HasMoreEntities = marketSearchResponseMessage.QueryResult.HasMoreEntities;
				}
			}
			
			
			// Runs after the search whatever its result. It looks folders up by
			// Input.LoggedUserCode, the current context's login company code and
			// Input.ControllerScreenCode.
			this.Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);
		}
		
		protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event"; the detail is CreditInfoDetail, or UniqueId as text
            // when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		
    }
}
