/*
 * Repository that only passes the database name to its generated base.
 */
namespace AlneDex.Entities.Community.Users
{
    public class UserAccessRepository : UserAccessRepositoryGenerated
    {
        public UserAccessRepository(string databaseName) : base(databaseName)
        { }
    }
}
