/*
 * Searches the offers of the default store provider through its remote catalogs service and
 * returns them as reference/name pairs. The provider is chosen by the
 * DefaultStoreProviderCompanyCode application setting, and the search is scoped to that provider's
 * owner. The local query parameters are converted to the service contract before the call.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    using System.Configuration;
    using System.Linq;
    using AlneDex.Entities.Marketplace.Catalogs;
    using AlneDex.Entities.Marketplace.Common;
    using AlneDex.ZalvaRo.Entities.Store.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;


    public class ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransaction : ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionGenerated {

        public ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }

        public ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }

        public ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal() {
            // Output is replaced before anything else, so QueryResult stays null if the search
            // finds nothing.
            Output = new ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionOuput();
            AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeResponseMessage response = default(AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeResponseMessage);
            // The provider is resolved from configuration on every run.
            // ConfigurationManager.AppSettings returns null for a missing key, and that null is
            // what reaches GetStoreProvider.
            StoreProvider defaultStoreProvider = StoreProviderManager.GetStoreProvider(ConfigurationManager.AppSettings["DefaultStoreProviderCompanyCode"]);
            // A null parameter object is replaced and stored back on Input, which changes the
            // caller's input.
            if ((this.Input.QueryParameters == null)) {
                this.Input.QueryParameters = new OfferSearchByCompanyCodeQueryParameters();
            }
            // The search is scoped to the provider's OwnerCode, overriding any company set by the
            // caller or the current login.
            this.Input.QueryParameters.CompanyCode = defaultStoreProvider.OwnerCode;
            // The using block disposes the client as soon as the call returns; the response is
            // read after that.
            using (AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogsServiceClient serviceClient = defaultStoreProvider.GetCatalogsServiceClient()) {
                AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeRequestMessage request = new AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeRequestMessage(CurrentContext);
                // The request carries CurrentContext, and the local parameters are converted with
                // CatalogsServiceAdapter.Transform before sending.
                request.QueryParameters = AlneDex.Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.Transform(this.Input.QueryParameters);
                response = serviceClient.OfferSearchByCompanyCode(request);
            }
            // Only a non-null response with at least one row fills QueryResult. An empty result
            // leaves it null, just like a missing response.
            if (((response != null) 
                        && ((response.QueryResult != null) 
                        && (response.QueryResult.Count > 0)))) {
                // Rows map one to one, in order, from QueryResult.Items to pairs with Reference as
                // Key and Name as Value, so four offers give four pairs.
                Output.QueryResult = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.StringValuePair>(response.QueryResult.Items.Select(p_offer => new Fenlalio.CommonLibrary.Entities.Common.StringValuePair {
                            Key = p_offer.Reference,
                            Value = p_offer.Name,
                }));
            }
        }
    }
}
