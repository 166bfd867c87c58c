using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// Stores and loads the ProcedureTeam entities by the naming conventions.
    /// </summary>
    public class ProcedureTeamRepository : ConventionRepository<ProcedureTeam>
    {
        public ProcedureTeamRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
