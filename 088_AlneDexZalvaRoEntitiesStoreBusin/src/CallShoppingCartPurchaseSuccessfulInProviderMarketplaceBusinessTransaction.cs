/*
 * Forwards a successful-purchase notice for a shopping cart to a provider marketplace.
 * ExecuteInternal picks the store provider by the input's provider company code and opens that
 * provider's catalogs service client. It fills a request message from the four input values and
 * sends it. The reply is not read, so Output stays an empty object. Input must be assigned before
 * execution, since every step reads it.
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
	/// Business Transaction class for CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransaction business transaction.
	/// </summary>
	public partial class CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransaction : CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionGenerated
	{
		
		public CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
        }
		
		/// <summary>
		/// Reuses the parent transaction's application, session and process info. Through the
		/// three-argument base, this also fixes the name
		/// ZalvaRo.Store.CallShoppingCartPurchaseSuccessfulInProviderMarketplace and sets
		/// isBillable to false.
		/// </summary>
		public CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Lets a caller choose its own transaction name and billable flag instead of the defaults
		/// the other constructors use.
		/// </summary>
		public CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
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
			Output = new CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionOuput();
            // The provider company code does double duty: it selects which provider's service is
            // called here, and it is sent again in the message below.
            var storeProvider = StoreProviderManager.GetStoreProvider(Input.ProviderCompanyCode);
            // The using block disposes the client even when the service call throws.
            using (CatalogsServiceClient request = storeProvider.GetCatalogsServiceClient())
            {
                // The current transaction context is cast to IRequestCaller to build the message;
                // a context without that interface makes the cast throw.
                ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage requestMessage = new ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage((IRequestCaller)BusinessTransaction.CurrentContext);
                requestMessage.ProviderCompanyCode = Input.ProviderCompanyCode;
                requestMessage.PaymentNoteReference = Input.PaymentNoteReference;
                requestMessage.SalesContractId = Input.SalesContractId;
                requestMessage.ShoppingCartId = Input.ShoppingCartId;
                request.ShoppingCartPurchaseSuccessfulInProviderMarketplace(requestMessage);
            }
        }

		
	}
}
