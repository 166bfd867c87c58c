using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// The service contract of the references service of the marketplace: only what its callers use (the test service pings it).
    /// </summary>
    [ServiceContract]
    public partial interface IReferencesService : IService
    {
    }
}
