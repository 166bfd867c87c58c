using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the EvaluationSheet documents by the naming conventions.
    /// </summary>
    public class EvaluationSheetRepository : ProcedureDocumentRepository<EvaluationSheet>, IEvaluationSheetRepository
    {
        public EvaluationSheetRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
