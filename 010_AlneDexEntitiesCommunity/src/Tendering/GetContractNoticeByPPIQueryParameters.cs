/*
 * Parameter object keyed by a PPI string, plus an optional GetAuditFields flag.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeByPPIQueryParameters : BaseEntity4Search
    {
        public string PPI { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
