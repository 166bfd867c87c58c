/*
 * Output that carries the list of event reports matched by the search as QueryResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class EventReportSearchQueryBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport> QueryResult { get; set; }
    }
}
