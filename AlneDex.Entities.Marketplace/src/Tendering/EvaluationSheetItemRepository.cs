using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads EvaluationSheetItem by the naming conventions.</summary>
    public class EvaluationSheetItemRepository : ConventionRepository<EvaluationSheetItem>
    {
        public EvaluationSheetItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
