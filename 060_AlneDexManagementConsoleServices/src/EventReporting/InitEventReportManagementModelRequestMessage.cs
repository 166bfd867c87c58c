/*
 * Concrete request for the event report management model. It adds no members and forwards each
 * constructor to InitEventReportManagementModelRequestMessageGenerated, which holds the node id,
 * search parameters and action name.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    using AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Enums;

    [MessageContract]
    public class InitEventReportManagementModelRequestMessage : InitEventReportManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must use a public constructor.
        /// </summary>
        protected InitEventReportManagementModelRequestMessage()
        {
        }

        public InitEventReportManagementModelRequestMessage(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public InitEventReportManagementModelRequestMessage(RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
    }
}
