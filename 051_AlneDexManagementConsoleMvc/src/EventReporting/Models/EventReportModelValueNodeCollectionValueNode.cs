/*
 * Concrete value node holding a collection of event report value nodes; behaviour comes entirely
 * from the generated base.
 */
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models
{
    using System;
    using AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated;
    [Serializable]
    public class EventReportModelValueNodeCollectionValueNode : AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated.EventReportModelValueNodeCollectionValueNodeGenerated
    {
    }
}
