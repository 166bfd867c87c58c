/*
 * Concrete TimeEvent repository; the generated base supplies the stored-procedure names and
 * lookups, with databaseName passed straight through.
 */
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;

namespace AlneDex.CommonBusiness.Entities.Timeline
{
    public class TimeEventRepository : TimeEventRepositoryGenerated
    {
        public TimeEventRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
