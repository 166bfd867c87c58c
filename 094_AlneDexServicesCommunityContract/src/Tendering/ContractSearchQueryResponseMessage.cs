/*
 * Response message for the contract search; its result list comes from the generated base class.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class ContractSearchQueryResponseMessage : Generated.ContractSearchQueryResponseMessageGenerated
    {
    }
}
