/*
 * Base data contract for a compact event report listing with only id, message and event type, all
 * required data members. It has no timestamp or source node, so it cannot say when or where an
 * event came from.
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
	public class EventReportDropDownDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Id defaults to 0 and Type to its default value when unset, and both are written anyway.
		/// </summary>
		long _id;

		string _message;

		EventTypeDataContract _type;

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

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		public EventReportDropDownDataContractGenerated()
		{ }
	}
}
