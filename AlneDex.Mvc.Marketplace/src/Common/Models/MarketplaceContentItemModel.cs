using System;
using System.Globalization;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Mvc.Marketplace.Common.Models
{
    [Serializable]
    public class MarketplaceContentItemModel : Generated.MarketplaceContentItemModelGenerated
    {
        /// <summary>Makes the item a new one: the next Persist creates it instead of updating the one it was read from.</summary>
        public virtual void MarkNew()
        {
            Id.Value = null;
        }

        /// <summary>
        /// Stores the item through the marketplace common service (CUDMarketplaceContentItem): an
        /// item with no id is created, one with an id is updated; the HTML code goes in each
        /// language it is held in, its plain text being the default language's. The stored item's
        /// id comes back into the model.
        /// </summary>
        public virtual void Persist(string defaultLanguage)
        {
            var item = new MarketplaceContentItemDataContract();
            item.Id = Id.Value;
            item.Code = Code.Value;
            item.Name = Name.Value;
            item.Description = Description.Value;
            item.HTMLCodeValues = new MultiLanguageDataContractValueCollection<string>();
            foreach (var text in HTMLCode.GetAllValues())
                item.HTMLCodeValues[text.Language] = text.Value;
            item.HTMLCode = HTMLCode.GetValueFromCulture(defaultLanguage, false);
            item.Target = Target.Value;
            item.ByOffer = ByOffer.Value;
            item.ByMarket = ByMarket.Value;
            item.MarketIds = new CustomListDataContract<long>(MarketIds.Value == null ? Enumerable.Empty<long>() : MarketIds.Value.Where(id => id.Value.HasValue).Select(id => id.Value.Value));
            item.OfferIds = new CustomListDataContract<long>(OfferIds.Value == null ? Enumerable.Empty<long>() : OfferIds.Value.Where(id => id.Value.HasValue).Select(id => id.Value.Value));

            var request = new CUDMarketplaceContentItemRequestMessage(UserContext.CurrentUserContext);
            bool create = !Id.HasValue;
            if (create)
                request.EntitiesToCreate = new CustomListDataContract<MarketplaceContentItemDataContract> { item };
            else
                request.EntitiesToUpdate = new CustomListDataContract<MarketplaceContentItemDataContract> { item };
            CUDMarketplaceContentItemResponseMessage response;
            using (var client = new CommonServiceClient())
            {
                response = client.CUDMarketplaceContentItem(request);
            }
            CustomListDataContract<MarketplaceContentItemDataContract> stored = create ? response.CreatedEntities : response.UpdatedEntities;
            if (stored != null && stored.Count > 0)
                Id.Value = stored[0].Id;
        }
    }
}
