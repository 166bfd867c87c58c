/*
 * Carries what the shopping-cart management transaction hands back: the matching carts, the search
 * parameters used, the selected folder, cart-state values and the user's extra folders. The
 * nullable flags and indexes stay null until something assigns them, so readers must treat null as
 * "not set".
 */
using AlneDex.Entities.Marketplace;


namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
		public class InitShoppingCartManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
		{
            /// <summary>
            /// Null when the search response has no QueryResult. Otherwise its HasMoreEntities
            /// tells whether more rows exist beyond the requested range.
            /// </summary>
            public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchQueryResultSetDataContract> MatchingResult { get; set; }
		    /// <summary>
		    /// In the generated transaction this is the same object the search received, including
		    /// the filled-in paging defaults and sort order.
		    /// </summary>
		    public AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchQueryParametersDataContract SearchCriteria { get; set; }
		    public bool? DisplayAdvancedParams { get; set; }
		    public bool? SearchExecuted { get; set; }
		    public int? PageNumber { get; set; }
			public int? StartIndex { get; set; }
		    public int? EndIndex { get; set; }
		    public int? CurrentPagingStyle { get; set; }
		    public bool? CustomSearchMode { get; set; }
		    /// <summary>
		    /// In the generated transaction it is set only when the perspective name is exactly
		    /// "LastModified" or "All", with Name, Label and FolderCode all equal to that name.
		    /// </summary>
		    public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
		    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.CartStateEnum> CartStates { get; set; }
	        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }        
	        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }
		    public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
		}
	
	    public class InitShoppingCartManagementModelBusinessTransactionOuput : InitShoppingCartManagementModelBusinessTransactionOuputGenerated
		{
		}
}
