/*
 * Concrete delivery-report model. Its constructor passes the optional init action and perspective
 * to the generated base, which uses defaults when they are null.
 */
using System;
using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    [Serializable]
    public class CommunicationDeliveryReportModel : CommunicationDeliveryReportModelGenerated
    {
        // ctor
        public CommunicationDeliveryReportModel(CommunicationDeliveryReportInitActionEnum? initAction, CommunicationDeliveryReportPerspectiveEnum? initPerspective)
            :base(initAction, initPerspective)
        { }
    }
}
