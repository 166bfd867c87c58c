/*
 * Query parameters carrying a single Id, on top of the members BaseEntity4Search provides.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class CommunityEventSubscriptionRecipientsNamesQueryParameters
        : BaseEntity4Search
    {
        public long Id { get; set; }
    }
}
