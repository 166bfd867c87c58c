/*
 * Base data contract for the filter of a new-events query, holding event type, node unique id,
 * refresh date and last refresh date, all optional. Type and the two dates are nullable, so a
 * missing element deserializes as null rather than a default value. This keeps an absent filter
 * distinguishable from one that is set.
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
	public class EventReportGetNewEventsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		EventTypeDataContract? _type;

		string _nodeUniqueId;

		/// <summary>
		/// The two dates are independent values, and nothing in this class orders or validates them
		/// against each other.
		/// </summary>
		DateTime? _refreshDate;

		DateTime? _lastRefreshDate;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		[DataMemberAttribute(IsRequired = false)]
		public EventTypeDataContract? Type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string NodeUniqueId
		{
			get { return this._nodeUniqueId; }
			set { this._nodeUniqueId = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public DateTime? RefreshDate
		{
			get { return this._refreshDate; }
			set { this._refreshDate = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public DateTime? LastRefreshDate
		{
			get { return this._lastRefreshDate; }
			set { this._lastRefreshDate = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		public EventReportGetNewEventsQueryParametersDataContractGenerated()
		{ }
	}
}
