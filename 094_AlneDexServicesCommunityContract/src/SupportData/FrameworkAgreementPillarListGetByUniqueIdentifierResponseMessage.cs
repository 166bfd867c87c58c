using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Response message for the operation FrameworkAgreementPillarListGetByUniqueIdentifier
    /// </summary>
    [MessageContract()]
    public class FrameworkAgreementPillarListGetByUniqueIdentifierResponseMessage : FrameworkAgreementPillarListGetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
