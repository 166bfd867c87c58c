/*
 * Request data holding only GetAuditFields, a nullable flag that can be true, false or unset.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    public class EventReportGetAllBusinessTransactionInputGenerated
    {
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
