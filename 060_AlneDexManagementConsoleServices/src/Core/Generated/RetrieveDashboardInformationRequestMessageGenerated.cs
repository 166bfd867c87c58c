/*
 * Defines the body of the dashboard request: a node configuration id plus six optional query
 * parameter objects. The six objects cover error counts, warning counts, job reports, inbox items,
 * outbox items and queue messages. Each value is a plain field behind a get/set property marked as
 * a message body member, so it travels in the message body rather than in headers. Callers build
 * the message through a constructor that hands a request caller or request info to the base
 * request type, then set the properties before sending.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;

namespace AlneDex.ManagementConsole.Services.Contracts.Core.Generated
{
	/// <summary>
	/// The message contract maps each body member property to its own element in the message body.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute]
	public class RetrieveDashboardInformationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A long, so it reads 0 when the caller never sets it, and nothing here checks that it
		/// names an existing configuration.
		/// </summary>
		long _nodeConfigurationId;

		/// <summary>
		/// Errors and warnings share one parameter type, so only the values put in each object,
		/// such as its Type, tell the two counts apart.
		/// </summary>
		AlneDex.ManagementConsole.Services.Contracts.EventReporting.EventReportGetNewEventsQueryParametersDataContract _errorsCountParameters;

		AlneDex.ManagementConsole.Services.Contracts.EventReporting.EventReportGetNewEventsQueryParametersDataContract _warningsCountParameters;

		JobReportSearchQueryQueryParametersDataContract _jobReportQueryParameters;

		InboxItemDashboardSearchQueryParametersDataContract _inboxQueryParameters;

		OutboxItemDashboardSearchQueryParametersDataContract _outboxQueryParameters;

		AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageDashboardSearchQueryParametersDataContract _queueMessageQueryParameters;

		/// <summary>
		/// NonSerialized keeps the extension data out of binary serialization, so it is carried
		/// only through ExtensionData.
		/// </summary>
		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code must use one of the two constructors that set up the base
		/// request from a caller or from request info.
		/// </summary>
		protected RetrieveDashboardInformationRequestMessageGenerated()
		{ }

		public RetrieveDashboardInformationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{ }

		public RetrieveDashboardInformationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{ }

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public long NodeConfigurationId
		{
			get { return this._nodeConfigurationId; }
			set { this._nodeConfigurationId = value; }
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.ManagementConsole.Services.Contracts.EventReporting.EventReportGetNewEventsQueryParametersDataContract ErrorsCountParameters
		{
			get { return this._errorsCountParameters; }
			set { this._errorsCountParameters = value; }
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.ManagementConsole.Services.Contracts.EventReporting.EventReportGetNewEventsQueryParametersDataContract WarningsCountParameters
		{
			get { return this._warningsCountParameters; }
			set { this._warningsCountParameters = value; }
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public JobReportSearchQueryQueryParametersDataContract JobReportQueryParameters
		{
			get { return this._jobReportQueryParameters; }
			set { this._jobReportQueryParameters = value; }
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public InboxItemDashboardSearchQueryParametersDataContract InboxQueryParameters
		{
			get { return this._inboxQueryParameters; }
			set { this._inboxQueryParameters = value; }
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public OutboxItemDashboardSearchQueryParametersDataContract OutboxQueryParameters
		{
			get { return this._outboxQueryParameters; }
			set { this._outboxQueryParameters = value; }
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageDashboardSearchQueryParametersDataContract QueueMessageQueryParameters
		{
			get { return this._queueMessageQueryParameters; }
			set { this._queueMessageQueryParameters = value; }
		}

		/// <summary>
		/// Implements IExtensibleDataObject, which data contract serialization uses to keep
		/// unrecognised elements across a read and write round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
