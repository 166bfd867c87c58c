/*
 * Query parameters carrying a single Id, the same shape as the community recipients parameters.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class MarketplaceEventSubscriptionRecipientsNamesQueryParameters
        : BaseEntity4Search
    {
        public long Id { get; set; }
    }
}
