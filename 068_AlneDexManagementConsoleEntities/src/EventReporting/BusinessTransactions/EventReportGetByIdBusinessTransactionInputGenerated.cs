/*
 * Request data for the lookup: the long Id of the report and an optional audit-fields flag.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class EventReportGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
