/*
 * Sends a procedure team update through Channel.Service, calling BeforeRequest first and
 * AfterRequest last whether the call returns or throws.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    public partial class ProcedureTeamsServiceClient
    {
        public UpdateProcedureTeamResponseMessage UpdateProcedureTeam(UpdateProcedureTeamRequestMessage request)
        {
            Channel.BeforeRequest("UpdateProcedureTeam", request);
            try
            {
                return Channel.Service.UpdateProcedureTeam(request);
            }
            catch (System.Exception ex)
            {
                // Catches every exception type so OnError sees it before the bare throw passes it
                // on.
                Channel.OnError("UpdateProcedureTeam", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("UpdateProcedureTeam", request);
            }
        }
    }
}
