/*
 * Parameter object pairing a ContractUniqueIdentifier with a PortalCode, both plain strings.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetPublicMessagesInContractNoticeQueryParameters : BaseEntity4Search
    {
        public string ContractUniqueIdentifier { get; set; }
        public string PortalCode { get; set; }
    }
}
