using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    /// <summary>
    /// The service contract of the administration service of the marketplace: only what its callers use (the test service pings it).
    /// </summary>
    [ServiceContract]
    public interface IAdministrationService : IService
    {
    }
}
