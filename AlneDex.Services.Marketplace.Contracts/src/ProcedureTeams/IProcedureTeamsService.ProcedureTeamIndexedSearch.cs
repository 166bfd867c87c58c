using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    public partial interface IProcedureTeamsService
    {
        /// <summary>The procedure teams matching the query parameters (the catalog team management screen searches them).</summary>
        [OperationContract]
        ProcedureTeamIndexedSearchResponseMessage ProcedureTeamIndexedSearch(ProcedureTeamIndexedSearchRequestMessage request);
    }
}
