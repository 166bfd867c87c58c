/*
 * Holds the filter, paging and sort inputs for credit-pack searches; the repository's search and
 * last-modified queries send each property as a stored-procedure parameter, with paging bounds
 * defaulting to 1 and long.MaxValue when unset. Name and description sort orders switch to their
 * _CZ variants when the current language code is CS.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Credits
{
    public class CreditPackSearchQueryParameters : BaseEntity4Search
    {
        public string AllWords2Search { get; set; }
        public string ExactPhrase2Search { get; set; }
        public string OneOrMoreWords2Search { get; set; }
        public string WordsToExclude2Search { get; set; }
        public string PackName { get; set; }
        public string Description { get; set; }
        public CreditPackTypeEnum? CreditsType { get; set; }
        public int? NrCreditsLower { get; set; }
        public int? NrCreditsUpper { get; set; }
        public int? PackPrice { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int? NrDaysLower { get; set; }
        public int? NrDaysUpper { get; set; }
        public BaseStateEnum? Status { get; set; }
        public CreditPackSearchOrderParamEnum? OrderParam { get; set; }
    }
}
