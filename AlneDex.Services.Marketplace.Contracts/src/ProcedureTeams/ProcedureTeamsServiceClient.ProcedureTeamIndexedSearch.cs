/*
 * Forwards the team search to Channel.Service between the channel's BeforeRequest and AfterRequest
 * hooks.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    public partial class ProcedureTeamsServiceClient
    {
        public ProcedureTeamIndexedSearchResponseMessage ProcedureTeamIndexedSearch(ProcedureTeamIndexedSearchRequestMessage request)
        {
            Channel.BeforeRequest("ProcedureTeamIndexedSearch", request);
            try
            {
                return Channel.Service.ProcedureTeamIndexedSearch(request);
            }
            catch (System.Exception ex)
            {
                // Any exception reaches OnError, then the bare throw rethrows it unchanged.
                Channel.OnError("ProcedureTeamIndexedSearch", request, ex);
                throw;
            }
            finally
            {
                // Runs on success and failure, after OnError.
                Channel.AfterRequest("ProcedureTeamIndexedSearch", request);
            }
        }
    }
}
