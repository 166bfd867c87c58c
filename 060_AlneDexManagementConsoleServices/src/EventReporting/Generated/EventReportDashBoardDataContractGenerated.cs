/*
 * Base data contract for an event report as shown on the dashboard, with id, message, event type,
 * source node unique id and timestamp, all required. Without an explicit Order, data contract
 * serialization writes members alphabetically, so the field order here does not change the wire
 * order.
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
	public class EventReportDashBoardDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Holds the same five members as the full event report contract; the two differ only by
		/// their contract names on the wire.
		/// </summary>
		long _id;

		string _message;

		EventTypeDataContract _type;

		string _sourceNodeUniqueId;

		DateTime _timestamp;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		[DataMemberAttribute(IsRequired = true)]
		public long Id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public string Message
		{
			get { return this._message; }
			set { this._message = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public EventTypeDataContract Type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public string SourceNodeUniqueId
		{
			get { return this._sourceNodeUniqueId; }
			set { this._sourceNodeUniqueId = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public DateTime Timestamp
		{
			get { return this._timestamp; }
			set { this._timestamp = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		public EventReportDashBoardDataContractGenerated()
		{ }
	}
}
