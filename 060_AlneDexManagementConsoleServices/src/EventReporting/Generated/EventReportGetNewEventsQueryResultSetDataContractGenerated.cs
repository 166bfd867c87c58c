/*
 * Base data contract for the result of a new-events query, holding a required count of new event
 * reports and an optional total.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated
{
	[Serializable()]
	[DataContractAttribute(Namespace="http://www.alnedex.example/managementconsole/EventReporting")]
	public class EventReportGetNewEventsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Nullable and optional, so the total may be absent and read as null, while
		/// NewEventReports is always written and reads 0 if never set.
		/// </summary>
		int? _totalEventReports;

		int _newEventReports;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		[DataMemberAttribute(IsRequired = false)]
		public int? TotalEventReports
		{
			get { return this._totalEventReports; }
			set { this._totalEventReports = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public int NewEventReports
		{
			get { return this._newEventReports; }
			set { this._newEventReports = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		public EventReportGetNewEventsQueryResultSetDataContractGenerated()
		{ }
	}
}
