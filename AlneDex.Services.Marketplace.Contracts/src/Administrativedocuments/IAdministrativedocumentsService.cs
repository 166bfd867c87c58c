using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    /// <summary>
    /// The service contract of the administrative documents service of the marketplace: only what its callers use (the test service pings it).
    /// </summary>
    [ServiceContract]
    public interface IAdministrativedocumentsService : IService
    {
    }
}
