using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Mvc.Marketplace.Helpers
{
    /// <summary>
    /// The marketplace's content items (HTML blocks kept by code), read through the Common service.
    /// </summary>
    public static class MarketplaceContentItemHelper
    {
        /// <summary>
        /// The HTML of the content item with this code in the language (its single HTML when it has none in that
        /// language); null when no item has the code.
        /// </summary>
        public static string GetMarketplaceContentByCodeByLanguage(string code, string language, UserContext userContext)
        {
            GetAllMarketplaceContentItemByCodeResponseMessage response;
            using (CommonServiceClient client = new CommonServiceClient())
            {
                GetAllMarketplaceContentItemByCodeRequestMessage request = new GetAllMarketplaceContentItemByCodeRequestMessage(userContext);
                request.MarketplaceContentItemCode = code;
                response = client.GetAllMarketplaceContentItemByCode(request);
            }
            if (response.QueryResult == null || response.QueryResult.Count == 0)
            {
                return null;
            }
            MarketplaceContentItemDataContract item = response.QueryResult.Items[0];
            string html;
            if (item.HTMLCodeValues != null && language != null && item.HTMLCodeValues.TryGetValue(language, out html))
            {
                return html;
            }
            return item.HTMLCode;
        }
    }
}
