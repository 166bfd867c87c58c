/*
 * Response type for notice creation; its Success flag comes from the generated base, and it has an
 * implicit public parameterless constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class CreateContractModificationNoticeResponseMessage
        : AlneDex.Services.Community.Contracts.Tendering.Generated.CreateContractModificationNoticeResponseMessageGenerated
    {
    }
}
