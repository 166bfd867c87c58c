/*
 * Runs the market search behind a bulk activate, deactivate or delete screen. ExecuteInternal
 * fills in default paging when Input has no search parameters and always forces the sort order. It
 * narrows the state filter by perspective name, then sends the parameters in one MarketSearch
 * call, copying the rows and the more-rows flag into Output. The parameters are changed in place
 * on Input, so the caller sees the adjusted values afterwards.
 */
using AlneDex.ManagementConsole.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Configuration;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Services.Community.Contracts.Administration;





namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    public abstract class InitMarketManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
	
		
        
			
		public InitMarketManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("ManagementConsole.Administration.InitMarketManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
			
			this.SetEventInfo();
		}
		
		public InitMarketManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			this.SetEventInfo();
		}
			
		public InitMarketManagementBulkActionModelBusinessTransactionInput Input 
		{ 
			get; 
			set; 
		}
		
		public InitMarketManagementBulkActionModelBusinessTransactionOuput Output 
		{ 
			get; 
			set; 
		}
		
		protected override void ExecuteInternal()
		{
			
			this.Output = new InitMarketManagementBulkActionModelBusinessTransactionOuput();
				
			// Defaults apply only when no parameters were given; caller-supplied StartIdx and
			// EndIdx are kept as they are.
			if (this.Input.InitialSearchParameters == null)
			{
				this.Input.InitialSearchParameters = new MarketSearchQueryParametersDataContract();
			    this.Input.InitialSearchParameters.StartIdx = 1;
			    // int.Parse throws if the DefaultGridPageSize setting is missing or not a whole
			    // number. With a value of 25, the first request asks for StartIdx 1 to EndIdx 25.
			    this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

				// The order is set on every run, replacing any order the caller passed in.
				this.Input.InitialSearchParameters.OrderParam = MarketSearchOrderParamDataContract.IdDescUpdatedDescState;
				
			// Activate selects Deactivated markets, while Deactivate and Delete select Activated
			// ones. Any other name, or null, leaves State as given. Matching is exact and
			// case-sensitive.
			if (this.Input.PerpectiveName != null && this.Input.PerpectiveName == "Activate")
			{
				this.Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Deactivated;
			}
				
			if (this.Input.PerpectiveName != null && this.Input.PerpectiveName == "Deactivate")
			{
				this.Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Activated;
			}
				
			if (this.Input.PerpectiveName != null && this.Input.PerpectiveName == "Delete")
			{
				this.Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Activated;
			}
			    
			using (AdministrationServiceClient administrationServiceClient = new AdministrationServiceClient())
			{
			    // The request is built from this transaction itself and carries the possibly
			    // adjusted Input parameters.
			    MarketSearchRequestMessage marketSearchRequestMessage = new MarketSearchRequestMessage(this);

			    marketSearchRequestMessage.QueryParameters = this.Input.InitialSearchParameters;
			    MarketSearchResponseMessage marketSearchResponseMessage = administrationServiceClient.MarketSearch(marketSearchRequestMessage);
				
				// With no QueryResult, MatchingResult stays null. Otherwise HasMoreEntities is
				// copied onto the list, so paging can tell whether more rows exist.
				if (marketSearchResponseMessage.QueryResult != null)
				{
					this.Output.MatchingResult = marketSearchResponseMessage.QueryResult.Items;
					this.Output.MatchingResult.HasMoreEntities = marketSearchResponseMessage.QueryResult.HasMoreEntities;
				}
			}
			
			
		}
		
		protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event", and the detail falls back to UniqueId as text when
            // CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		
    }
}
