/*
 * Forwards the all-catalog team search to Channel.Service, bracketed by the same hooks and the
 * same operation name string in each.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    public partial class ProcedureTeamsServiceClient
    {
        public ProcedureTeamIndexedSearchAllResponseMessage ProcedureTeamIndexedSearchAll(ProcedureTeamIndexedSearchAllRequestMessage request)
        {
            Channel.BeforeRequest("ProcedureTeamIndexedSearchAll", request);
            try
            {
                return Channel.Service.ProcedureTeamIndexedSearchAll(request);
            }
            catch (System.Exception ex)
            {
                // Reports the exception under this operation's name; the bare throw below then
                // rethrows the same exception.
                Channel.OnError("ProcedureTeamIndexedSearchAll", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ProcedureTeamIndexedSearchAll", request);
            }
        }
    }
}
