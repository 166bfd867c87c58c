using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// GetBidsListDocumentsZip Response message. Used to wrap the service response.
    /// </summary>
    [MessageContract]
    public class GetBidsListDocumentsZipResponseMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.GetBidsListDocumentsZipResponseMessageGenerated
    {
    }
}
