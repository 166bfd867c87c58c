using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    public partial interface IProcedureTeamsService
    {
        /// <summary>Saves a procedure's team (the task-alerts dialogs save the team edited in the approval tree).</summary>
        [OperationContract]
        UpdateProcedureTeamResponseMessage UpdateProcedureTeam(UpdateProcedureTeamRequestMessage request);
    }
}
