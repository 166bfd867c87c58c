using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// Stores and loads the ProcedureTeamDocumentRegion entities by the naming conventions.
    /// </summary>
    public class ProcedureTeamDocumentRegionRepository : ConventionRepository<ProcedureTeamDocumentRegion>
    {
        public ProcedureTeamDocumentRegionRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
