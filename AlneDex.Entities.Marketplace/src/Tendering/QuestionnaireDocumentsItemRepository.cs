using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads QuestionnaireDocumentsItem by the naming conventions.</summary>
    public class QuestionnaireDocumentsItemRepository : ConventionRepository<QuestionnaireDocumentsItem>
    {
        public QuestionnaireDocumentsItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
