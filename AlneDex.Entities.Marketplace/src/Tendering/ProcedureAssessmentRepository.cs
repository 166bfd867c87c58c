using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcedureAssessment documents by the naming conventions.
    /// </summary>
    public class ProcedureAssessmentRepository : ProcedureDocumentRepository<ProcedureAssessment>
    {
        public ProcedureAssessmentRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
