/*
 * Concrete Recomendation repository; every query and write comes from
 * RecomendationRepositoryGenerated.
 */
namespace AlneDex.Entities.Community.Directory
{
    public class RecomendationRepository : RecomendationRepositoryGenerated
    {
        public RecomendationRepository(string databaseName) : base(databaseName) { }
    }
}
