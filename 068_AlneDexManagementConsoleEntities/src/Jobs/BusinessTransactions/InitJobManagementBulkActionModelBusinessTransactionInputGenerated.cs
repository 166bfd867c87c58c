/*
 * Input for the bulk-action model: optional starting search parameters, which the transaction
 * fills with defaults when null, plus caller context strings and an optional node id.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
    public class InitJobManagementBulkActionModelBusinessTransactionInputGenerated
        {
            public JobReportSearch4MVCMANQueryParameters InitialSearchParameters { get; set; }
            public string PerpectiveName { get; set; }
            public string LoggedUserCode { get; set; }
            public string ControllerScreenCode { get; set; }
            public Nullable<Int64> NodeId { get; set; }
            public string ControllerInitActionName { get; set; }
        }
}
