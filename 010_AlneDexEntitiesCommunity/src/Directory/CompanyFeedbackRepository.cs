/*
 * Repository with no members of its own; its constructor only passes the database name to its base
 * class.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class CompanyFeedbackRepository : CompanyFeedbackRepositoryGenerated
    {
        public CompanyFeedbackRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
