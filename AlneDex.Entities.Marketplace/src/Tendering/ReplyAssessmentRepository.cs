using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ReplyAssessment by the naming conventions.</summary>
    public class ReplyAssessmentRepository : ConventionRepository<ReplyAssessment>
    {
        public ReplyAssessmentRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
