using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.ProcedureProfile
{
    /// <summary>
    /// Calls the procedure profile service of contracts management at the given endpoint (or the configured one).
    /// </summary>
    public class ProcedureProfileServiceClient : ServiceClientBase<IProcedureProfileService>, IProcedureProfileService
    {
        public ProcedureProfileServiceClient()
        {
        }

        public ProcedureProfileServiceClient(EndpointAddress address)
            : base(address)
        {
        }
    }
}
