/*
 * Concrete response for the last contract detail modification lookup. It adds only a public
 * parameterless constructor over its base, whose QueryResult holds the result.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeResponseMessageGenerated
    {
        public GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeResponseMessage() : base()
        {
        }
    }
}
