using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>
    /// The service contract of the tendering service of contracts management: only what its callers use (the test service pings it).
    /// </summary>
    [ServiceContract]
    public interface ITenderingService : IService
    {
    }
}
