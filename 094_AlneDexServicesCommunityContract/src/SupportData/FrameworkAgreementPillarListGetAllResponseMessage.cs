using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Response message for the operation FrameworkAgreementPillarListGetAll
    /// </summary>
    [MessageContract()]
    public class FrameworkAgreementPillarListGetAllResponseMessage : FrameworkAgreementPillarListGetAllResponseMessageGenerated
    {
    }
}
