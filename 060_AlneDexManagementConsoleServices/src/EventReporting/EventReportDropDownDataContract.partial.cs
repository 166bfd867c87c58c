/*
 * Publishes the compact listing contract as EventReportDropDown in the event reporting namespace;
 * its id, message and type all come from the generated base.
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
	[DataContractAttribute(Name="EventReportDropDown", Namespace="http://www.alnedex.example/managementconsole/EventReporting")]
	public class EventReportDropDownDataContract : EventReportDropDownDataContractGenerated
	{
		public EventReportDropDownDataContract() : base()
		{ }
	}
}
