/*
 * Parameter object with one string property, ContractUniqueIdentifier, as its sole input.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeMessagesQueryParameters : BaseEntity4Search
    {
        public string ContractUniqueIdentifier { get; set; }
    }
}
