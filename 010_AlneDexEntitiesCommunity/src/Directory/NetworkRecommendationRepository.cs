/*
 * Concrete NetworkRecommendation repository that only forwards the database name to its generated
 * base.
 */
namespace AlneDex.Entities.Community.Directory
{
	public class NetworkRecommendationRepository : NetworkRecommendationRepositoryGenerated
	{
        public NetworkRecommendationRepository(string databaseName)
            : base(databaseName)
        {
        }
	}
}
