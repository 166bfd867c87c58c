/*
 * Response message for saving an execution plan; it adds no members and uses the implicit public
 * constructor.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class SaveContractExecutionPlanForContractDetailResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SaveContractExecutionPlanForContractDetailResponseMessageGenerated
    {
    }
}
