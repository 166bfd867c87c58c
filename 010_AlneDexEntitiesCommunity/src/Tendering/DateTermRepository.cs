/*
 * The repository only hands the database name to the generated base constructor.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class DateTermRepository : DateTermRepositoryGenerated
    {
        public DateTermRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
