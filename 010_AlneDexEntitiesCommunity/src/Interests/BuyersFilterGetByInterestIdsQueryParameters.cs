/*
 * Carries the single input of the buyers-filter query: a list of interest ids held in an
 * EntityIdListDataRecord.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Interests
{
   public class BuyersFilterGetByInterestIdsQueryParameters : BaseEntity4Search
    {
        public EntityIdListDataRecord InterestIds { get; set; }
    } // end of BuyersFilterGetByInterestIdsQueryParameters
}
