/*
 * Carries the rows returned by the holiday query that filters on country division codes and a
 * year. HolidayGetByCountryDivisionCodesAndYearBusinessTransactionGenerated.ExecuteInternal
 * creates the empty subclass below and fills QueryResult in the next step.
 */
using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{    
    public class HolidayGetByCountryDivisionCodesAndYearBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Null from construction until ExecuteInternal assigns the repository result.
        /// </summary>
        public CustomList<HolidayGetByCountryDivisionCodesAndYearQueryResultSet> QueryResult { get; set; }
    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class HolidayGetByCountryDivisionCodesAndYearBusinessTransactionOuput : HolidayGetByCountryDivisionCodesAndYearBusinessTransactionOuputGenerated
    {
    }
}
