/*
 * Concrete repository that adds nothing to the generated base and only passes the database name
 * on.
 */
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData
{
    public class BaseProcedureTypeListRepository : BaseProcedureTypeListRepositoryGenerated
    {
        public BaseProcedureTypeListRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
