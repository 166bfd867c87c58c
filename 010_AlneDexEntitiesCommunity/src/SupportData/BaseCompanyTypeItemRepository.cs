/*
 * A concrete BaseCompanyTypeItem repository that only passes the database name to its generated
 * base.
 */
namespace AlneDex.Entities.Community.SupportData
{
    public class BaseCompanyTypeItemRepository : BaseCompanyTypeItemRepositoryGenerated
    {
        public BaseCompanyTypeItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
