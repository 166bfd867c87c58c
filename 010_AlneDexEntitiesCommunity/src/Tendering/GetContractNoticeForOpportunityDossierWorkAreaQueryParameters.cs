/*
 * Parameter object whose only input is the ContractNoticeUniqueIdentifier string property.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeForOpportunityDossierWorkAreaQueryParameters : BaseEntity4Search
    {
        public string ContractNoticeUniqueIdentifier { get; set; }
    }
}
