/*
 * Concrete value node holding a collection of management-model value nodes, with all behaviour
 * inherited from the generated base class.
 */
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models
{
    using System;
    using AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated;
    [Serializable]
    public class EventReportManagementModelValueNodeCollectionValueNode : AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated.EventReportManagementModelValueNodeCollectionValueNodeGenerated
    {
    }
}
