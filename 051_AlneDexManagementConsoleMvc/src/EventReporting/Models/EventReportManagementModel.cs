/*
 * Concrete management-page model that only forwards the requested initial action and perspective
 * to its generated base, which builds the child node tree.
 */
using System;
using AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated;
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models
{
    [Serializable]
    public class EventReportManagementModel : AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated.EventReportManagementModelGenerated
    {
        public EventReportManagementModel(EventReportManagementInitActionEnum? initAction, EventReportManagementPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        { }
    }
}
