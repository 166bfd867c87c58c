/*
 * Value node that holds a single delivery-report model. It has an empty constructor and one that
 * takes the model, and both simply hand off to the generated base.
 */
using System;
using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    [Serializable]
    public class CommunicationDeliveryReportModelValueNode : CommunicationDeliveryReportModelValueNodeGenerated
    {
        // Default ctor
        public CommunicationDeliveryReportModelValueNode() : base()
        { }
        // ctor with value
        public CommunicationDeliveryReportModelValueNode(CommunicationDeliveryReportModel value) : base(value)
        { }
    }
}
