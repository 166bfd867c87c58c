/*
 * Response message for saving a contract detail; it adds nothing to its base and relies on the
 * implicit public constructor.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class SaveContractDetailResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SaveContractDetailResponseMessageGenerated
    {
    }
}
