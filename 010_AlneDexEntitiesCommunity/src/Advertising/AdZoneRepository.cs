/*
 * Concrete repository for AdZone entities whose behavior all comes from AdZoneRepositoryGenerated;
 * the constructor only passes the database name on to it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising
{
    public class AdZoneRepository : AdZoneRepositoryGenerated
    {
        public AdZoneRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
