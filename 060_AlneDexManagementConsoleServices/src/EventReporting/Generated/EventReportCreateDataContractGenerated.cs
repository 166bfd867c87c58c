/*
 * Base data contract for a new event report, holding message text, timestamp, event type, source
 * node unique id and id, each a required data member. Required means data contract deserialization
 * fails when an element is missing. Value types such as Timestamp and Id are still written when
 * unset, carrying their default values.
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
	public class EventReportCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Required does not forbid null: an unset Message is still written, as a nil element.
		/// </summary>
		string _message;

		DateTime _timestamp;

		EventTypeDataContract _type;

		string _sourceNodeUniqueId;

		/// <summary>
		/// Id is required even on create, so it is sent as 0 when never set.
		/// </summary>
		long _id;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		[DataMemberAttribute(IsRequired = true)]
		public string Message
		{
			get { return this._message; }
			set { this._message = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public DateTime Timestamp
		{
			get { return this._timestamp; }
			set { this._timestamp = value; }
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
		public long Id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		public EventReportCreateDataContractGenerated()
		{ }
	}
}
