/*
 * Parameter object carrying one string property, RequestUniqueIdentifier, and no other inputs.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeRefByRequestUniqueIdentifierQueryParameters : BaseEntity4Search
    {
        public string RequestUniqueIdentifier { get; set; }
    }
}
