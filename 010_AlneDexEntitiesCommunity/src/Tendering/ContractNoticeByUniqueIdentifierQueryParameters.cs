/*
 * Carries one string, RequestUniqueIdentifier, as a BaseEntity4Search parameter object.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractNoticeByUniqueIdentifierQueryParameters : BaseEntity4Search
    {
        public string RequestUniqueIdentifier { get; set; }
    }
}
