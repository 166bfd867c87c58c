/*
 * Gives the create contract the wire name EventReportCreate in the event reporting namespace,
 * replacing the class name the generated base would use, and adds no members.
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
	[DataContractAttribute(Name="EventReportCreate", Namespace="http://www.alnedex.example/managementconsole/EventReporting")]
	public class EventReportCreateDataContract : EventReportCreateDataContractGenerated
	{
		public EventReportCreateDataContract() : base()
		{ }
	}
}
