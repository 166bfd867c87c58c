/*
 * Builds the model for a shopping-cart management screen. ExecuteInternal fills defaults into
 * Input.InitialSearchParameters, picks a sort order and an optional selected folder from
 * Input.PerpectiveName, and runs a cart search through a catalogs service client. It then adds
 * cart-state values and the user's folders to Output. The abstract generated class registers the
 * transaction under a fixed name and reports credit events. The concrete subclass replaces
 * ExecuteInternal entirely: it takes the page size from a different app setting, gets the service
 * client from a store provider chosen by company code, and sets neither SelectedFolder nor
 * SearchCriteria. Input must be assigned before execution, since every step reads it without a
 * null check.
 */
using System;

namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{       
		/// <summary>
        /// <para type="description">Generated Business Transaction</para>
        /// <para type="description">Method Name: InitShoppingCartManagementModel</para>
		/// </summary>
		public abstract class InitShoppingCartManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
		{			
		    /// <summary>
		    /// Registers under the fixed name "ZalvaRo.Store.InitShoppingCartManagementModel" and
		    /// passes false for isBillable; the other constructor lets a caller choose both.
		    /// </summary>
		    public InitShoppingCartManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base ("ZalvaRo.Store.InitShoppingCartManagementModel", applicationInfo, sessionInfo, processInfo,false)
            {
                this.SetEventInfo();
            }

            /// <summary>
            /// Lets a caller supply its own transaction name and billing flag. Both go straight to
            /// the base transaction, and event info is then set as in the other constructor.
            /// </summary>
            public InitShoppingCartManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
			{
                this.SetEventInfo();
			}
	
		    /// <summary>
		    /// Must be set before ExecuteInternal runs. ExecuteInternal writes defaults back into
		    /// its InitialSearchParameters, so the caller sees the filled-in values afterwards.
		    /// </summary>
		    public InitShoppingCartManagementModelBusinessTransactionInput Input { get; set; }			
			/// <summary>
			/// Replaced with a fresh output object at the start of each ExecuteInternal call, so
			/// results from an earlier run are not kept.
			/// </summary>
			public InitShoppingCartManagementModelBusinessTransactionOuput Output { get; set; }			
		
			protected override void ExecuteInternal()
			{		
                Output = new InitShoppingCartManagementModelBusinessTransactionOuput();
                  // When the caller gives no parameters, a first page is requested. StartIdx is 1
                  // and EndIdx comes from the DefaultGridPageSize app setting, so a setting of
                  // "20" yields StartIdx 1 and EndIdx 20. int.Parse throws if the setting is
                  // missing or not a whole number. Caller-supplied parameters are used as given,
                  // including their paging.
                  if (Input.InitialSearchParameters == null) {
                    Input.InitialSearchParameters = new AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchQueryParametersDataContract();
                    Input.InitialSearchParameters.StartIdx = 1;
                    Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                }
                Output.CartStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Catalogs.CartStateEnum>();
                // A null perspective sorts by last-modified date, newest first, without selecting
                // a folder. "LastModified" and "All" give the same sort and differ only in the
                // folder they select. Matching is exact and case-sensitive; any other name leaves
                // OrderParam as it was and SelectedFolder null.
                if (Input.PerpectiveName == null) {
                    Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchOrderParamDataContract.LAST_MODIFIED_DATE_DESC;
                }
                else {
                    if (object.Equals(Input.PerpectiveName, "LastModified")) {
                        Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchOrderParamDataContract.LAST_MODIFIED_DATE_DESC;
                        Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                        Output.SelectedFolder.Name  = "LastModified";
                        Output.SelectedFolder.Label  = "LastModified";
                        Output.SelectedFolder.FolderCode  = "LastModified";
                    }
                    if (object.Equals(Input.PerpectiveName, "All")) {
                        Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchOrderParamDataContract.LAST_MODIFIED_DATE_DESC;
                        Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                        Output.SelectedFolder.Name  = "All";
                        Output.SelectedFolder.Label  = "All";
                        Output.SelectedFolder.FolderCode  = "All";
                    }
                }
                // Set before the search, so the output carries the parameters object with its
                // defaults and sort order even when the search returns no result.
                Output.SearchCriteria = Input.InitialSearchParameters;
                // The using block disposes the client when the block ends, also when
                // ShoppingCartSearch throws.
                using (var serviceClient = new AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogsServiceClient()) {
                    AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchRequestMessage request = new AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchRequestMessage(this);
                    request.QueryParameters = Input.InitialSearchParameters;
                    AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchResponseMessage response = serviceClient.ShoppingCartSearch(request);
                    // A null QueryResult leaves MatchingResult null. Otherwise the HasMoreEntities
                    // flag is copied onto the item list, so the paging state travels with the
                    // results.
                    if (response.QueryResult != null) {
                        Output.MatchingResult = response.QueryResult.Items;
                        Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities; 
                    }
                }
                // Folders are looked up by the logged user's code, the current context's login
                // company code and the screen code from Input.
                Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
			}

            protected override void CreditQueueManagement()
            {
               // Reports a credit event named after the transaction plus "Event", e.g.
               // "ZalvaRo.Store.InitShoppingCartManagementModelEvent". The detail is
               // CreditInfoDetail, or UniqueId as a string when CreditInfoDetail is null, empty or
               // whitespace.
               Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            }

        }
	       

			
		/// <summary>
        /// <para type="description">Model-Building Business Transaction</para>
        /// <para type="description">Method Name: InitShoppingCartManagementModel</para>
        /// </summary>
		public  class InitShoppingCartManagementModelBusinessTransaction : InitShoppingCartManagementModelBusinessTransactionGenerated
		{
		    public InitShoppingCartManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
            {
                this.SetEventInfo();
            }

            /// <summary>
            /// Creates a child transaction that shares the parent's application, session and
            /// process info. It takes the fixed name and non-billable flag from the base
            /// constructor.
            /// </summary>
            public InitShoppingCartManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
            {
                this.SetEventInfo();
            }

            public InitShoppingCartManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                this.SetEventInfo();
            }

            /// <summary>
            /// Replaces the generated body without calling it. Unlike the base version, the page
            /// size comes from DefaultGridDatasourceSize, neither SelectedFolder nor SearchCriteria
            /// is set, and the request is built from CurrentContext.
            /// </summary>
            protected override void ExecuteInternal()
            {		
                Output = new InitShoppingCartManagementModelBusinessTransactionOuput();
                 if (Input.InitialSearchParameters == null) {
                    Input.InitialSearchParameters = new AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchQueryParametersDataContract();
                    Input.InitialSearchParameters.StartIdx = 1;
                    Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
                }
                Output.CartStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Catalogs.CartStateEnum>();
                // Null, "LastModified" and "All" all select the newest-first last-modified sort
                // here; any other name keeps OrderParam as it was.
                if (Input.PerpectiveName == null) {
                    Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchOrderParamDataContract.LAST_MODIFIED_DATE_DESC;
                }
                else {
                    if (object.Equals(Input.PerpectiveName, "LastModified")) {
                        Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchOrderParamDataContract.LAST_MODIFIED_DATE_DESC;
                    }
                    if (object.Equals(Input.PerpectiveName, "All")) {
                        Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchOrderParamDataContract.LAST_MODIFIED_DATE_DESC;
                    }
                }
                // The store provider is looked up by Input.StoreProviderCompanyCode and supplies
                // the catalogs client, so the search goes to that provider's service.
                StoreProvider cartStoreProvider = StoreProviderManager.GetStoreProvider(Input.StoreProviderCompanyCode);
                using (var serviceClient = cartStoreProvider.GetCatalogsServiceClient()) {
                    AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchRequestMessage request = new AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchRequestMessage(CurrentContext);
                    request.QueryParameters = Input.InitialSearchParameters;
                    AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchResponseMessage response = serviceClient.ShoppingCartSearch(request);
                    if (response.QueryResult != null) {
                        Output.MatchingResult = response.QueryResult.Items;
                        Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities; 
                    }
                }
                Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
            }
        }
}
