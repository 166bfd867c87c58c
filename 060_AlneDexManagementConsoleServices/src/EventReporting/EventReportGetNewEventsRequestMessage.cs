/*
 * Request class for the new-events query that adds no members, so its single QueryParameters body
 * member comes from the generated base. Its constructors forward to that base unchanged.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated;

namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting
{
	[System.ServiceModel.MessageContractAttribute()]
	public class EventReportGetNewEventsRequestMessage : EventReportGetNewEventsRequestMessageGenerated
	{
		protected EventReportGetNewEventsRequestMessage()
		{ }

		public EventReportGetNewEventsRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{ }

		public EventReportGetNewEventsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{ }
	}
}
