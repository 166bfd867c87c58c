/*
 * Output for the event-report management screen. It holds the selected node, all node
 * configurations, the event reports found, the search parameters used, and optional paging values
 * for page number, paging style, and start and end indexes.
 * InitEventReportManagementModelBusinessTransaction fills only NodesList and EventReports.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class InitEventReportManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Entities.Configuration.NodeConfiguration CurrentNode { get; set; }
        public CustomList<Fenlalio.CommonLibrary.Entities.Configuration.NodeConfiguration> NodesList { get; set; }
        public CustomList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport> EventReports { get; set; }
        public AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryQueryParameters EventReportSearchParameters { get; set; }
        public Nullable<int> EventReportPageNumber { get; set; }
        public Nullable<int> EventReportCurrentPagingStyle { get; set; }
        public Nullable<int> EventReportStartIndex { get; set; }
        public Nullable<int> EventReportEndIndex { get; set; }
    }
}
