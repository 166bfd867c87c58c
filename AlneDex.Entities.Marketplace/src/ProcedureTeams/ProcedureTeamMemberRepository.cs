using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// Stores and loads the ProcedureTeamMember entities by the naming conventions.
    /// </summary>
    public class ProcedureTeamMemberRepository : ConventionRepository<ProcedureTeamMember>
    {
        public ProcedureTeamMemberRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
