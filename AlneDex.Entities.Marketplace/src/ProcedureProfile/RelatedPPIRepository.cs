using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// Stores and loads the related procedure profile instances by the naming conventions.
    /// </summary>
    public class RelatedPPIRepository : ConventionRepository<RelatedPPI>
    {
        public RelatedPPIRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
