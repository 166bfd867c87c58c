/*
 * Holds the filters, ordering and audit flag for the repository's EventReportSearchQuery. The
 * inherited StartIdx and EndIdx default to 1 and long.MaxValue when null. GetAuditFields true
 * selects the procedure that returns audit fields.
 */
using Fenlalio.CommonLibrary.Entities;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ManagementConsole.Entities.EventReporting
{
    public class EventReportSearchQueryQueryParameters : BaseEntity4Search
    {
        public EventTypeEnum? Type { get; set; }
        public string NodeUniqueId { get; set; }
        public DateTime? RefreshDate { get; set; }
        public DateTime? LastRefreshDate { get; set; }
        public EventReportSearchQueryOrderParamEnum? OrderParam { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
