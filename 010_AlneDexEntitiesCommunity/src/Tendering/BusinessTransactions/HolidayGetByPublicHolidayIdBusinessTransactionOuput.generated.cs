/*
 * Carries the rows of the holiday query keyed by a public holiday id string.
 * HolidayGetByPublicHolidayIdBusinessTransactionGenerated.ExecuteInternal creates the subclass
 * below and assigns QueryResult from the repository call that takes Input.PublicHolidayId.
 */
using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{    
    public class HolidayGetByPublicHolidayIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Rows are query result sets, not Holiday entities.
        /// </summary>
        public CustomList<HolidayGetByPublicHolidayIdQueryResultSet> QueryResult { get; set; }
    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class HolidayGetByPublicHolidayIdBusinessTransactionOuput : HolidayGetByPublicHolidayIdBusinessTransactionOuputGenerated
    {
    }
}
