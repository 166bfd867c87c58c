/*
 * Sends an advanced offer search to the catalogs service of the store provider named in the query
 * parameters. It unpacks three lists from the reply into Output: matching offers, billing items
 * and inactive offers. The query parameters pass through to the service unchanged.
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
	/// Business Transaction class for CallZalvaRoOfferSearchBusinessTransaction business transaction.
	/// </summary>
	public partial class CallZalvaRoOfferSearchBusinessTransaction : CallZalvaRoOfferSearchBusinessTransactionGenerated
	{
		
		public CallZalvaRoOfferSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
        }
		
		/// <summary>
		/// Takes the parent's application, session and process info and gets the default name
		/// ZalvaRo.Store.CallZalvaRoOfferSearch with isBillable false.
		/// </summary>
		public CallZalvaRoOfferSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public CallZalvaRoOfferSearchBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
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
			Output = new CallZalvaRoOfferSearchBusinessTransactionOuput();
		    // Input and QueryParameters must both be set, because StoreProviderCompanyCode picks
		    // the provider whose client is opened below.
		    var storeProvider = StoreProviderManager.GetStoreProvider(Input.QueryParameters.StoreProviderCompanyCode);
            using (CatalogsServiceClient request = storeProvider.GetCatalogsServiceClient())
            {
                // The current transaction context is cast to IRequestCaller to build the message;
                // a context without that interface makes the cast throw.
                AdvancedZalvaRoOfferSearchRequestMessage requestMessage = new AdvancedZalvaRoOfferSearchRequestMessage((IRequestCaller) BusinessTransaction.CurrentContext);
                requestMessage.QueryParameters = Input.QueryParameters;
                var response = request.AdvancedZalvaRoOfferSearch(requestMessage);
                // Each wrapper is read with ?., so a missing result set, billing list or inactive
                // list gives null in Output instead of throwing. For example, a reply with results
                // but no BillingItems gives a filled QueryResult and a null BillingItems.
                Output.QueryResult = response.QueryResult?.Items;
                Output.BillingItems = response.BillingItems?.Items;
                Output.InactiveOffers = response.InactiveOffers?.Items;
            }
        }

		
	}
}
