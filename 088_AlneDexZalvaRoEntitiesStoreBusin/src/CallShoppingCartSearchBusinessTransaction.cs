/*
 * Runs a shopping cart search against the catalogs service of the store provider named in the
 * query parameters and returns the matching carts. The input's query parameters go into the
 * request unchanged. If the response has a result set, its items are copied into Output together
 * with its more-entities flag.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using AlneDex.Services.Marketplace.Contracts.Catalogs;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Business Transaction class for CallShoppingCartSearchBusinessTransaction business transaction.
	/// </summary>
	public partial class CallShoppingCartSearchBusinessTransaction : CallShoppingCartSearchBusinessTransactionGenerated
	{
		
		public CallShoppingCartSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Takes the parent's application, session and process info and gets the default name
		/// ZalvaRo.Store.CallShoppingCartSearch with isBillable false.
		/// </summary>
		public CallShoppingCartSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public CallShoppingCartSearchBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Implements the business behavior logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			//To access transaction input parameters use "Input." syntax, example: Input.SampleProperty
			//To set transaction output parameters use "Output." syntax, example: Output.SampleProperty = SomeValue
			Output = new CallShoppingCartSearchBusinessTransactionOuput();
            // Input and QueryParameters must both be set, because StoreProviderCompanyCode picks
            // the provider; a null in either throws here before any service call is made.
            var storeProvider = StoreProviderManager.GetStoreProvider(Input.QueryParameters.StoreProviderCompanyCode);
		    using (CatalogsServiceClient request = storeProvider.GetCatalogsServiceClient())
		    {
		        ShoppingCartSearchRequestMessage requestMessage = new ShoppingCartSearchRequestMessage((IRequestCaller)BusinessTransaction.CurrentContext);
		        requestMessage.QueryParameters = Input.QueryParameters;
                var response = request.ShoppingCartSearch(requestMessage);
		        // When the service returns no result set, Output.QueryResult is left null rather
		        // than an empty list, so callers must check for null.
		        if (response.QueryResult != null)
		        {
		            Output.QueryResult = response.QueryResult.Items;
		            // The paging flag lives on the response wrapper, not on the items, so it is
		            // set on the list after the list is assigned.
		            Output.QueryResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
		        }
            }
        }

		
	}
}
