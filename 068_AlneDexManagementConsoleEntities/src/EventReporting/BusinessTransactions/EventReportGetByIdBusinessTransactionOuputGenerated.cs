/*
 * Output that holds a single EventReport as QueryResult, the record returned by the id lookup.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class EventReportGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AlneDex.ManagementConsole.Entities.EventReporting.EventReport QueryResult { get; set; }
    }
}
