/*
 * Concrete help manager repository that only passes the database name to its generated base.
 */
namespace AlneDex.Entities.Community.Help
{
    public class HelpManagerRepository : HelpManagerRepositoryGenerated 
    {
        public HelpManagerRepository(string databaseName)
            : base(databaseName)
        { }
    }
}
