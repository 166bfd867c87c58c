using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    public partial interface IProcedureTeamsService
    {
        /// <summary>The procedure teams (of every catalog) matching the query parameters (the profile admin team management screen searches them).</summary>
        [OperationContract]
        ProcedureTeamIndexedSearchAllResponseMessage ProcedureTeamIndexedSearchAll(ProcedureTeamIndexedSearchAllRequestMessage request);
    }
}
