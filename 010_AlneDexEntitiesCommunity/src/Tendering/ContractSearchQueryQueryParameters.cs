/*
 * Parameter object with free-text word fields, identifiers, company codes, market, favorites and
 * ordering. Every member is a plain auto-property, so each can be set on its own and nothing is
 * validated here.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractSearchQueryQueryParameters : BaseEntity4Search
    {
        public string CompanyCode { get; set; }
        public string AllWords2Search { get; set; }
        public string ExactPhrase2Search { get; set; }
        public string OneOrMoreWords2Search { get; set; }
        public string WordsToExclude2Search { get; set; }
        public string UniqueIdentifier { get; set; }
        public string ContractUniqueIdentifier { get; set; }
        public string Market { get; set; }
        /// <summary>
        /// Held as a string rather than a DateTime, so any parsing into a date is left to whatever
        /// consumes it.
        /// </summary>
        public string DueDateForReceivingReplies { get; set; }
        public string BuyerDossierUniqueIdentifier { get; set; }
        public string RequestDescription { get; set; }
        public string ManagingAuthorityCompanyCode { get; set; }
        /// <summary>
        /// Nullable, so an unset value stays distinct from false.
        /// </summary>
        public bool? Starred { get; set; }
        public EntityIdListDataRecord FavoriteIds { get; set; }
        public ContractSearchQueryOrderParamEnum? OrderParam { get; set; }
    }
}
