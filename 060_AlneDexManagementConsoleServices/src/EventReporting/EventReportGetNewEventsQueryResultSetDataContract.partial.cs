/*
 * Publishes the new-events result as EventReportGetNewEventsQueryResultSet in the event reporting
 * namespace; its new and total counts come from the generated base unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated;

namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting
{
	[Serializable()]
	[DataContractAttribute(Name="EventReportGetNewEventsQueryResultSet", Namespace="http://www.alnedex.example/managementconsole/EventReporting")]
	public class EventReportGetNewEventsQueryResultSetDataContract : EventReportGetNewEventsQueryResultSetDataContractGenerated
	{
		public EventReportGetNewEventsQueryResultSetDataContract() : base()
		{ }
	}
}
