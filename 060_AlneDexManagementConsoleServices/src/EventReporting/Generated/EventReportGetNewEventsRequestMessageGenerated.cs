/*
 * Defines the body of the new-events request, a single query parameters object placed in the body
 * as one member. The protected parameterless constructor leaves callers only the two constructors
 * that set up the base request from a request caller or request info.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated
{
	[System.ServiceModel.MessageContractAttribute]
	public class EventReportGetNewEventsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null unless set, since nothing here supplies default parameters.
		/// </summary>
		EventReportGetNewEventsQueryParametersDataContract _queryParameters;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		protected EventReportGetNewEventsRequestMessageGenerated()
		{ }

		public EventReportGetNewEventsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{ }

		public EventReportGetNewEventsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{ }

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public EventReportGetNewEventsQueryParametersDataContract QueryParameters
		{
			get { return this._queryParameters; }
			set { this._queryParameters = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
