/*
 * Repository bound to one database, whose name it passes through to the generated base.
 */
namespace AlneDex.Entities.Community.Tsaproxy
{
    public class TSAProviderRepository : TSAProviderRepositoryGenerated
    {
        public TSAProviderRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
