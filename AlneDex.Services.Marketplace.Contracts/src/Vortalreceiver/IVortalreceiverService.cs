using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Vortalreceiver
{
    /// <summary>
    /// The service contract of the receiver service of the marketplace: only what its callers use (the test service pings it).
    /// </summary>
    [ServiceContract]
    public interface IVortalreceiverService : IService
    {
    }
}
