/*
 * Parameter object keyed by a numeric ContractNoticeId, which is 0 if never set, plus a nullable
 * GetAuditFields flag.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetPublicContractNoticeQueryParameters : BaseEntity4Search
    {
        public long ContractNoticeId { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
