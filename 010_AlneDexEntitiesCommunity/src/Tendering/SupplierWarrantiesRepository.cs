/*
 * Concrete warranty repository that inherits its stored-procedure mapping, child saving and
 * lookups from the abstract base.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering
{
    #pragma warning disable 1591

    public class SupplierWarrantiesRepository : SupplierWarrantiesRepositoryGenerated
    {
        /// <summary>
        /// Passes the database name unchanged up to the base repository.
        /// </summary>
        public SupplierWarrantiesRepository(System.String databaseName)
                    :base(databaseName)
        {
        }
    }
    
    #pragma warning restore 1591
}
