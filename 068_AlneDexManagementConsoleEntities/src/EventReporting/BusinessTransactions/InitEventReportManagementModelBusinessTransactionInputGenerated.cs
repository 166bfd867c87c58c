/*
 * Request data for the management screen: an optional node id that selects the node to search, the
 * search parameters to fill and run, and a controller action name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class InitEventReportManagementModelBusinessTransactionInputGenerated
    {
        public Nullable<long> NodeId { get; set; }
        public AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryQueryParameters EventReportSearchParameters { get; set; }
        public string ControllerInitActionName { get; set; }
    }
}
