using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// Stores and loads the ProcedureTeamDocument entities by the naming conventions.
    /// </summary>
    public class ProcedureTeamDocumentRepository : ConventionRepository<ProcedureTeamDocument>
    {
        public ProcedureTeamDocumentRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
