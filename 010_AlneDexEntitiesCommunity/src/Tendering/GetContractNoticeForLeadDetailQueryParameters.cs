/*
 * Parameter object carrying one string property, ContractNoticeUniqueIdentifier, and nothing else.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeForLeadDetailQueryParameters : BaseEntity4Search
    {
        public string ContractNoticeUniqueIdentifier { get; set; }
    }
}
