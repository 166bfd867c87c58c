/*
 * Parameter object with one nullable ContractNoticeStateEnum property, so callers can leave the
 * state unset rather than pick an enum member.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractNoticeWidgetOpportunitiesQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Current state of the opportunity
        /// </summary>
        public ContractNoticeStateEnum? ContractNoticeState { get; set; }
    }
}
