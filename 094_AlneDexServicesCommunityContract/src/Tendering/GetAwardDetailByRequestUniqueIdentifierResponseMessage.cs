using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// GetAwardDetailByRequestUniqueIdentifier Response message. Used to wrap the service response.
    /// </summary>
    [MessageContract]
    public class GetAwardDetailByRequestUniqueIdentifierResponseMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.GetAwardDetailByRequestUniqueIdentifierResponseMessageGenerated
    {
    }
}
