/*
 * Concrete, serializable collection of management models; all behaviour comes from the generated
 * NodeBase-derived base class.
 */
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models
{
    using System;

    [Serializable]
    public class EventReportManagementModelCollection : AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated.EventReportManagementModelCollectionGenerated
    {
    }
}
