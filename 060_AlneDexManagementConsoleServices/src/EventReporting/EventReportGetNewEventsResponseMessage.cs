/*
 * Response class for the new-events query; its QueryResult body member comes unchanged from the
 * generated base.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated;

namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting
{
	[System.ServiceModel.MessageContractAttribute()]
	public class EventReportGetNewEventsResponseMessage : EventReportGetNewEventsResponseMessageGenerated
	{
		public EventReportGetNewEventsResponseMessage() : base()
		{ }
	}
}
