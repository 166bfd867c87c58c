/*
 * Exposes GetContractDetailByProcurementContractUniqueIdentifierResponseMessageGenerated as a
 * message contract under the name without the suffix, adding no members.
 */
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetContractDetailByProcurementContractUniqueIdentifierResponseMessage : GetContractDetailByProcurementContractUniqueIdentifierResponseMessageGenerated
    {
    }
}
