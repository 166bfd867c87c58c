using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// GetAwardDetailByAwardUniqueIdentifier Response message. Used to wrap the service response.
    /// </summary>
    [MessageContract]
    public class GetAwardDetailByAwardUniqueIdentifierResponseMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.GetAwardDetailByAwardUniqueIdentifierResponseMessageGenerated
    {
    }
}
