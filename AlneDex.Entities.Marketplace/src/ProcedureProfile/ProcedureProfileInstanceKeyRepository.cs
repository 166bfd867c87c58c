using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// Stores and loads the keys of the procedure profile instances by the naming conventions.
    /// </summary>
    public class ProcedureProfileInstanceKeyRepository : ConventionRepository<ProcedureProfileInstanceKey>
    {
        public ProcedureProfileInstanceKeyRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
