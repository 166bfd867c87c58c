/*
 * Publishes the full event report contract as EventReport in the event reporting namespace and
 * adds nothing to its generated base.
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
	[DataContractAttribute(Name="EventReport", Namespace="http://www.alnedex.example/managementconsole/EventReporting")]
	public class EventReportDataContract : EventReportDataContractGenerated
	{
		public EventReportDataContract() : base()
		{ }
	}
}
