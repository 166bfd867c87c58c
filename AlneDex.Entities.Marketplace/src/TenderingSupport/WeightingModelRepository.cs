using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads weighting models by the naming conventions.
    /// </summary>
    public class WeightingModelRepository : ConventionRepository<WeightingModel>
    {
        public WeightingModelRepository(string databaseName) : base(databaseName)
        {
        }

    }
}
