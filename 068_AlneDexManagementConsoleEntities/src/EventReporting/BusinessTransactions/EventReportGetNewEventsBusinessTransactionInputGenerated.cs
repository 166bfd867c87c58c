/*
 * Request data holding only the query parameters passed to the new-events repository query.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class EventReportGetNewEventsBusinessTransactionInputGenerated
    {
        public AlneDex.ManagementConsole.Entities.EventReporting.EventReportGetNewEventsQueryParameters QueryParameters { get; set; }
    }
}
