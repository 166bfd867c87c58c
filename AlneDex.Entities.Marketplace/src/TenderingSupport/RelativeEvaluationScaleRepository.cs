using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads relative evaluation scales by the naming conventions.
    /// </summary>
    public class RelativeEvaluationScaleRepository : ConventionRepository<RelativeEvaluationScale>
    {
        public RelativeEvaluationScaleRepository(string databaseName) : base(databaseName)
        {
        }

    }
}
