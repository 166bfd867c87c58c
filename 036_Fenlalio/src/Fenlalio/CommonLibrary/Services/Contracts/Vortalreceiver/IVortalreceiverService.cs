using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver
{
    /// <summary>
    /// The service contract of the framework's receiver service: only what its callers use (the test service pings it).
    /// </summary>
    [ServiceContract]
    public interface IVortalreceiverService : IService
    {
    }
}
