/*
 * Exposes the execution plans response as a message contract with no members of its own.
 */
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetContractExecutionPlansByContractDetailIdResponseMessage : GetContractExecutionPlansByContractDetailIdResponseMessageGenerated
    {
    }
}
