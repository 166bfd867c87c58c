/*
 * Concrete serializable collection of event report models, inheriting everything from its
 * generated base.
 */
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models
{
    using System;

    [Serializable]
    public class EventReportModelCollection : AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated.EventReportModelCollectionGenerated
    {
    }
}
