/*
 * Serializable value node that wraps one management model; both constructors pass straight to the
 * generated base, the second seeding it with the given model.
 */
using System;
using AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated;
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models
{
    [Serializable]
    public class EventReportManagementModelValueNode : AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated.EventReportManagementModelValueNodeGenerated
    {
        public EventReportManagementModelValueNode():base(){}
        
        public EventReportManagementModelValueNode(EventReportManagementModel value):base(value)
        {            
        }
    }
}
