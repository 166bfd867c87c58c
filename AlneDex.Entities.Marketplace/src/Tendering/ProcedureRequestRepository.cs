using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcedureRequest entities by the naming conventions.
    /// </summary>
    public class ProcedureRequestRepository : ConventionRepository<ProcedureRequest>
    {
        public ProcedureRequestRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
