using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads evaluation teams by the naming conventions.
    /// </summary>
    public class EvaluationTeamRepository : ConventionRepository<EvaluationTeam>
    {
        public EvaluationTeamRepository(string databaseName) : base(databaseName)
        {
        }

    }
}
