using AlneDex.Entities.Marketplace.Catalogs;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// Input for the active offer search, carrying the query that is run against the provider's
    /// catalogs service.
    /// </summary>
    public class ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// This property allow you to specify the query parameters to be executed into storprovider catalogs service and action
        /// </summary>
        public OfferSearchByCompanyCodeQueryParameters QueryParameters { get; set; }
    }

    /// <summary>
    /// Output of the active offer search; the query result comes back as a list of string value
    /// pairs.
    /// </summary>
    public class ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// This property allow you to receive the query result
        /// </summary>
        public CustomList<StringValuePair> QueryResult { get; set; }
    }
}
