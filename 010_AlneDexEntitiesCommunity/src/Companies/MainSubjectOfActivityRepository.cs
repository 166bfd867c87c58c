/*
 * Concrete repository that forwards the database name to its generated base;
 * MainSubjectOfActivity's static Repository property constructs it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Companies
{
    public class MainSubjectOfActivityRepository : MainSubjectOfActivityRepositoryGenerated
    {
        public MainSubjectOfActivityRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
