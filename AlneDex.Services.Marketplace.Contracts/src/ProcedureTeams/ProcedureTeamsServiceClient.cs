using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>
    /// Calls the procedure teams service of the marketplace at the configured endpoint.
    /// </summary>
    public class ProcedureTeamsServiceClient : ServiceClientBase<IProcedureTeamsService>, IProcedureTeamsService
    {
        public ProcedureTeamsServiceClient()
        {
        }
    }
}
