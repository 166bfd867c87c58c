/*
 * Parameter object taking many identifiers at once as a StringListDataRecord, plus a nullable
 * GetAuditFields flag.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticesByUniqueIdentifiersQueryParameters : BaseEntity4Search
    {
        public StringListDataRecord UniqueIdentifiers { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
