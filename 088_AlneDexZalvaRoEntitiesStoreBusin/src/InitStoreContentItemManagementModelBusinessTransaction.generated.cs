/*
 * Builds the model for a content-item management screen. It fills default paging into the search
 * parameters, picks a sort order and an optional selected folder from the perspective name, and
 * searches content items through the repository rather than a service client. It then adds the
 * user's folders. The abstract class registers under a fixed name and reports credit events.
 */
using System;

namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{       
		/// <summary>
        /// <para type="description">Generated Business Transaction</para>
        /// <para type="description">Method Name: InitStoreContentItemManagementModel</para>
		/// </summary>
		public abstract class InitStoreContentItemManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
		{			
		    public InitStoreContentItemManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base ("ZalvaRo.Store.InitStoreContentItemManagementModel", applicationInfo, sessionInfo, processInfo,false)
            {
                this.SetEventInfo();
            }

            public InitStoreContentItemManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
			{
                this.SetEventInfo();
			}
	
		    /// <summary>
		    /// Must be set before ExecuteInternal runs. Defaults are written back into its
		    /// InitialSearchParameters.
		    /// </summary>
		    public InitStoreContentItemManagementModelBusinessTransactionInput Input { get; set; }			
			public InitStoreContentItemManagementModelBusinessTransactionOuput Output { get; set; }			
		
			protected override void ExecuteInternal()
			{		
                Output = new InitStoreContentItemManagementModelBusinessTransactionOuput();
                // Without caller parameters, a first page is requested: StartIdx 1 and EndIdx from
                // DefaultGridPageSize, so "25" gives 1 and 25. int.Parse throws if the setting is
                // missing or not numeric.
                if (Input.InitialSearchParameters == null) {
                    Input.InitialSearchParameters = new AlneDex.Entities.Marketplace.Common.MarketplaceContentItemSearchQueryParameters();
                    Input.InitialSearchParameters.StartIdx = 1;
                    Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                }
                // Null and "All" both sort by code ascending, but only "All" selects a folder. The
                // match is exact and case-sensitive; any other name leaves OrderParam unchanged
                // and SelectedFolder null.
                if (Input.PerpectiveName == null) {
                    Input.InitialSearchParameters.OrderParam = AlneDex.Entities.Marketplace.Common.MarketplaceContentItemSearchOrderParamEnum.BY_CODE_ASC;
                }
                else if (object.Equals(Input.PerpectiveName, "All")) {
                    Input.InitialSearchParameters.OrderParam = AlneDex.Entities.Marketplace.Common.MarketplaceContentItemSearchOrderParamEnum.BY_CODE_ASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name  = "All";
                    Output.SelectedFolder.Label  = "All";
                    Output.SelectedFolder.FolderCode  = "All";
                }
                // Output gets the same parameters object the search receives, so it shows the
                // filled-in defaults and sort order.
                Output.SearchCriteria = Input.InitialSearchParameters;
                Output.MatchingResult = AlneDex.Entities.Marketplace.Common.MarketplaceContentItemGenerated.Repository.MarketplaceContentItemSearch(Input.InitialSearchParameters);
                Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
			}

            protected override void CreditQueueManagement()
            {
               // The event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId
               // when that is null, empty or whitespace.
               Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            }

        }
}
