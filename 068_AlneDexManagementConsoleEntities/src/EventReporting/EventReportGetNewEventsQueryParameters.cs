/*
 * Holds the optional filters for the repository's EventReportGetNewEvents query. Each one goes
 * through GetDbValue to a stored-procedure parameter of the same name.
 */
using Fenlalio.CommonLibrary.Entities;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ManagementConsole.Entities.EventReporting
{
    public class EventReportGetNewEventsQueryParameters : BaseEntity4Search
    {
        public EventTypeEnum? Type { get; set; }
        public string NodeUniqueId { get; set; }
        public DateTime? RefreshDate { get; set; }
        public DateTime? LastRefreshDate { get; set; }
    }
}
