using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.ProcedureProfile
{
    /// <summary>
    /// The service contract of the procedure profile service of contracts management: only what its callers use (the integration test page pings it).
    /// </summary>
    [ServiceContract]
    public interface IProcedureProfileService : IService
    {
    }
}
