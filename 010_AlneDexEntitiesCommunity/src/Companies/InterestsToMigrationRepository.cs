/*
 * Passes the database name to the generated repository base and adds nothing else.
 */
namespace AlneDex.Entities.Community.Companies
{
    public class InterestsToMigrationRepository : InterestsToMigrationRepositoryGenerated
    {
        public InterestsToMigrationRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
