using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// Stores and loads the ProcedureProfileInstance entities by the naming conventions.
    /// </summary>
    public class ProcedureProfileInstanceRepository : ConventionRepository<ProcedureProfileInstance>
    {
        public ProcedureProfileInstanceRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
