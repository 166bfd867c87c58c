/*
 * Publishes the dashboard event report contract as EventReportDashBoard in the event reporting
 * namespace, with no members beyond those of its generated base.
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
	[DataContractAttribute(Name="EventReportDashBoard", Namespace="http://www.alnedex.example/managementconsole/EventReporting")]
	public class EventReportDashBoardDataContract : EventReportDashBoardDataContractGenerated
	{
		public EventReportDashBoardDataContract() : base()
		{ }
	}
}
