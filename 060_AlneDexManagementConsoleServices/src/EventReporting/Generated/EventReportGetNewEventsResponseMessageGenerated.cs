/*
 * Defines the body of the new-events reply, a single result set holding the new count and the
 * optional total. The result set is null until set, and the class has a public parameterless
 * constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated
{
	[System.ServiceModel.MessageContractAttribute()]
	public class EventReportGetNewEventsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The new and total counts are reached through this object, so check it for null first.
		/// </summary>
		EventReportGetNewEventsQueryResultSetDataContract _queryResult;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public EventReportGetNewEventsQueryResultSetDataContract QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		public EventReportGetNewEventsResponseMessageGenerated()
		{ }
	}
}
