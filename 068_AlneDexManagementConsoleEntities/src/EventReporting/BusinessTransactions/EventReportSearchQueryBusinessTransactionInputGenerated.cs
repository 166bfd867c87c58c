/*
 * Request data holding only the search parameters passed to the repository search.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class EventReportSearchQueryBusinessTransactionInputGenerated
    {
        public EventReportSearchQueryQueryParameters QueryParameters { get; set; }
    }
}
