using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Categories
{
    /// <summary>
    /// The service contract of the common business line's categories service: only what its callers use (the integration test page pings it).
    /// </summary>
    [ServiceContract]
    public interface ICategoriesService : IService
    {
    }
}
