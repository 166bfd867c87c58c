/*
 * Concrete credit-pack repository; its constructor passes the database name to the generated base,
 * which supplies all behavior.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Credits
{
    public class CreditPackRepository : CreditPackRepositoryGenerated
    {
        #region Constructor

            public CreditPackRepository(string databaseName): base(databaseName)
            { }

        #endregion
    }
}
