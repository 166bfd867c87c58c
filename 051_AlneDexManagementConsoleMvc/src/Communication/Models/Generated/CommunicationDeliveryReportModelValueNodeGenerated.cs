/*
 * Abstract base for a value node wrapping one delivery-report model. The empty constructor and the
 * one taking a model both hand off to MVCModelValueNodeBase without adding anything.
 */
using System;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models.Generated
{
    [Serializable]
    public abstract class CommunicationDeliveryReportModelValueNodeGenerated : MVCModelValueNodeBase<CommunicationDeliveryReportModel>
    {
        // Default ctor
        public CommunicationDeliveryReportModelValueNodeGenerated()
            : base()
        { }
        // ctor with value
        public CommunicationDeliveryReportModelValueNodeGenerated(CommunicationDeliveryReportModel value)
            : base(value)
        { }
    }
}
