/*
 * Parameter object pairing a ContractUniqueIdentifier with a PortalCode. Both are plain strings
 * and may be null.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeMessagesBeforeInterestQueryParameters : BaseEntity4Search
    {
        public string ContractUniqueIdentifier { get; set; }
        public string PortalCode { get; set; }
    }
}
