using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Signaturedetail
{
    /// <summary>
    /// The service contract of the signature detail service: only what its callers use (the integration test page pings it).
    /// </summary>
    [ServiceContract]
    public interface ISignaturedetailService : IService
    {
    }
}
