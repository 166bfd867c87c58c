/*
 * Concrete request message for an event report search. It adds no members and only forwards its
 * constructors to EventReportSearchQueryRequestMessageGenerated, which carries the QueryParameters
 * body member.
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
    public class EventReportSearchQueryRequestMessage : EventReportSearchQueryRequestMessageGenerated
    {
        /// <summary>
        /// Because this constructor is protected, outside code must build the message through one
        /// of the public constructors below, which supply caller details.
        /// </summary>
        protected EventReportSearchQueryRequestMessage()
        {
        }

        public EventReportSearchQueryRequestMessage(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public EventReportSearchQueryRequestMessage(RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
    }
}
