/*
 * Carries the result of the indexed holiday search.
 * HolidayIndexedSearchBusinessTransactionGenerated.ExecuteInternal, which the concrete
 * transaction's override simply calls, creates the subclass below and fills QueryResult from a
 * search driven by Input.QueryParameters.
 */
using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{    
    public class HolidayIndexedSearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CustomList<HolidayIndexedSearchQueryResultSet> QueryResult { get; set; }
    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class HolidayIndexedSearchBusinessTransactionOuput : HolidayIndexedSearchBusinessTransactionOuputGenerated
    {
    }
}
