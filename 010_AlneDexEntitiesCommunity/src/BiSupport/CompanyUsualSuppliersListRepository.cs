/*
 * A concrete repository that uses every behaviour of the generated base unchanged.
 */
namespace AlneDex.Entities.Community.BiSupport
{
    public class CompanyUsualSuppliersListRepository : CompanyUsualSuppliersListRepositoryGenerated
    {
        public CompanyUsualSuppliersListRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
