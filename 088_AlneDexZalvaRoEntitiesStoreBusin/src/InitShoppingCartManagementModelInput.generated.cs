/*
 * Holds the caller's values for the shopping-cart management transaction. The optional search
 * parameters and perspective name are filled in or mapped to a sort order, and the user, screen
 * and store-provider codes are used to look up folders and pick the service.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
		public class InitShoppingCartManagementModelBusinessTransactionInputGenerated
		{
            
	        public AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchQueryParametersDataContract InitialSearchParameters { get; set; }
	        public string PerpectiveName { get; set; }
	        public string LoggedUserCode { get; set; }
	        public string ControllerScreenCode { get; set; }
	        public string StoreProviderCompanyCode { get; set; }
	        public string ControllerInitActionName { get; set; }
		}

		
		public class InitShoppingCartManagementModelBusinessTransactionInput : InitShoppingCartManagementModelBusinessTransactionInputGenerated
		{
		}
		
	
}
