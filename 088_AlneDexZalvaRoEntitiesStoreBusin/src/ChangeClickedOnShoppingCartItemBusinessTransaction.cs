/*
 * Reports a click on a shopping cart item to the catalogs service of the store provider given by
 * the input's provider company code. The item's serial number is always sent. The payment state
 * change and cart id are added only when ChangePaymentState is true. Output is an empty object,
 * because the service call's return value is not used.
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
	/// Business Transaction class for ChangeClickedOnShoppingCartItemBusinessTransaction business transaction.
	/// </summary>
	public partial class ChangeClickedOnShoppingCartItemBusinessTransaction : ChangeClickedOnShoppingCartItemBusinessTransactionGenerated
	{
		
		public ChangeClickedOnShoppingCartItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
        }
		
		/// <summary>
		/// Takes the parent's application, session and process info and gets the default name
		/// ZalvaRo.Store.ChangeClickedOnShoppingCartItem with isBillable false.
		/// </summary>
		public ChangeClickedOnShoppingCartItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public ChangeClickedOnShoppingCartItemBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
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
			Output = new ChangeClickedOnShoppingCartItemBusinessTransactionOuput();

		    var storeProvider = StoreProviderManager.GetStoreProvider(Input.ProviderCompanyCode);
		    using (CatalogsServiceClient request = storeProvider.GetCatalogsServiceClient())
		    {
		        ChangeClickedOnShoppingCartItemRequestMessage requestMessage = new ChangeClickedOnShoppingCartItemRequestMessage((IRequestCaller)BusinessTransaction.CurrentContext);
		        requestMessage.ShoppingCartItemSerialNumber = Input.ShoppingCartItemSerialNumber;
                // Null and false are treated alike: in both cases neither ChangePaymentState nor
                // ShoppingCartId is set, so the message keeps its own defaults for them.
                if (Input.ChangePaymentState != null)
                {
                    if (Input.ChangePaymentState.Value)
                    {
                        requestMessage.ChangePaymentState = Input.ChangePaymentState.Value;
                        // ShoppingCartId is required whenever ChangePaymentState is true, because
                        // reading Value on a null long? throws InvalidOperationException. For
                        // example, true with cart 42 sends true and 42, while false sends only the
                        // serial number.
                        requestMessage.ShoppingCartId = Input.ShoppingCartId.Value;
                    }
                }
		        // The call is made inside the using block so the client is still open; the client
		        // is disposed right after.
		        request.ChangeClickedOnShoppingCartItem(requestMessage);
		    }


        }

		
	}
}
