/*
 * Output that holds the new-events result set as QueryResult, rather than a plain list of event
 * reports.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ManagementConsole.Entities.EventReporting;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class EventReportGetNewEventsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AlneDex.ManagementConsole.Entities.EventReporting.EventReportGetNewEventsQueryResultSet QueryResult { get; set; }
    }
}
