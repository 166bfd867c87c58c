using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Response message for the operation FrameworkAgreementPillarItemGetByUniqueIdentifier
    /// </summary>
    [MessageContract()]
    public class FrameworkAgreementPillarItemGetByUniqueIdentifierResponseMessage : FrameworkAgreementPillarItemGetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
