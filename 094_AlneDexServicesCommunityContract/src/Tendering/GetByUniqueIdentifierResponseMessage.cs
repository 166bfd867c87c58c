using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// GetByUniqueIdentifier Response message. Used to wrap the service response.
    /// </summary>
    [MessageContract]
    public class GetByUniqueIdentifierResponseMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.GetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
