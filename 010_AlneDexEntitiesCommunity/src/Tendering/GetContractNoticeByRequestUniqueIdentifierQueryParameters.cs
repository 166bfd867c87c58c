/*
 * Parameter object keyed by RequestUniqueIdentifier, with a nullable GetAuditFields flag that may
 * stay unset.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeByRequestUniqueIdentifierQueryParameters : BaseEntity4Search
    {
        public string RequestUniqueIdentifier { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
