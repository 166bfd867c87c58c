/*
 * Concrete node holding a collection of delivery-report value nodes; it adds nothing to its
 * generated base.
 */
using System;
using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    [Serializable]
    public class CommunicationDeliveryReportModelValueNodeCollectionValueNode : CommunicationDeliveryReportModelValueNodeCollectionValueNodeGenerated
    {
    }
}
