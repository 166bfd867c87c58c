/*
 * Concrete repository for CompanyCounters that passes the database name through; the entity's
 * static Repository property constructs it with a fixed name.
 */
using Fenlalio.CommonLibrary.Entities;


// file only for easier customization
namespace AlneDex.Entities.Community.Directory
{
    public class CompanyCountersRepository : CompanyCountersRepositoryGenerated
	{
        #region Constructors

        public CompanyCountersRepository(string databaseName)
            :base(databaseName)
        {

        }

        #endregion

    }
}
