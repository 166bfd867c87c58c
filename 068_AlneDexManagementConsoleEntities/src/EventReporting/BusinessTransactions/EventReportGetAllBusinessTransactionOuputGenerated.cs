/*
 * Output that carries the list of event reports as QueryResult, on top of what
 * BusinessTransactionOutput already holds.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class EventReportGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport> QueryResult { get; set; }
    }
}
