/*
 * Concrete holiday repository implementing IHolidayRepository; all queries and procedure wiring
 * are inherited from HolidayRepositoryGenerated.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
    public class HolidayRepository : HolidayRepositoryGenerated, IHolidayRepository
    {
        /// <summary>
        /// Hands the database name unchanged to the generated base.
        /// </summary>
        public HolidayRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
