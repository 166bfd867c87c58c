using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>Stores and loads StepMetaDataRegionProperty by the naming conventions.</summary>
    public class StepMetaDataRegionPropertyRepository : ConventionRepository<StepMetaDataRegionProperty>
    {
        public StepMetaDataRegionPropertyRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
