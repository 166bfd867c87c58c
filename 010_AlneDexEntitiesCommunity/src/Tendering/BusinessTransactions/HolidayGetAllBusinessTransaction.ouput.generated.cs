/*
 * Carries the result of a holiday read as a list of Holiday entities, built on the library's
 * BusinessTransactionOutput base.
 */
using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{    
    public class HolidayGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null until something assigns it, since this class never fills it itself.
        /// </summary>
        public CustomList<Holiday> QueryResult { get; set; }
    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class HolidayGetAllBusinessTransactionOuput : HolidayGetAllBusinessTransactionOuputGenerated
    {
    }
}
