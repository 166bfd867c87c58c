/*
 * Serializable value node wrapping one event report model; the constructors forward to the
 * generated base, the second seeding it with the given model.
 */
using System;
using AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated;
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models
{
    [Serializable]
    public class EventReportModelValueNode : AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated.EventReportModelValueNodeGenerated
    {
        public EventReportModelValueNode():base(){}
        
        public EventReportModelValueNode(EventReportModel value):base(value)
        {            
        }
    }
}
