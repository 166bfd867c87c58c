/*
 * Carries the interest ids that GetAlertSubscriptionEmailByInterestId joins with commas.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Marketplace.Events
{
    public class GetAlertSubscriptionEmailByInterestIdQueryParameters
    {
        public EntityIdListDataRecord ListInterestsId { get; set; }
    }
}
