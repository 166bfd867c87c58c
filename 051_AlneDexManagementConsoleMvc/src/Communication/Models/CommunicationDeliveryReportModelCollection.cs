/*
 * Concrete collection type for delivery-report models; it adds nothing to its generated NodeBase
 * parent.
 */
using System;
using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    [Serializable]
    public class CommunicationDeliveryReportModelCollection : CommunicationDeliveryReportModelCollectionGenerated
    {
        // Does nothing
    }
}
