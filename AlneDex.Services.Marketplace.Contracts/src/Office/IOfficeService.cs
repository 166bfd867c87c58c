using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// The service contract of the office service of the marketplace: only what its callers use (the test service pings it).
    /// </summary>
    [ServiceContract]
    public interface IOfficeService : IService
    {
    }
}
