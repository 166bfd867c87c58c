/*
 * Declares the WCF contract for the console's communication endpoint, as request/response
 * operations. They search the queue message dashboard, load the delivery, process, queue-message
 * and management report models, send a message to a queue and save queue messages to process. Two
 * data contract enums are declared with it, one for the dashboard search order and one for queue
 * message state.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
	[ServiceContract(Namespace = "http://www.procurement-console.example/managementconsole/Communication")]
	public interface ICommunicationService : IService
	{
		[OperationContract()]
		QueueMessageDashboardSearchResponseMessage QueueMessageDashboardSearch(QueueMessageDashboardSearchRequestMessage request);
		
		[OperationContract()]
		InitCommunicationDeliveryReportModelResponseMessage InitCommunicationDeliveryReportModel(InitCommunicationDeliveryReportModelRequestMessage request);
		
		[OperationContract()]
		InitCommunicationManagementModelResponseMessage InitCommunicationManagementModel(InitCommunicationManagementModelRequestMessage request);
		
		[OperationContract()]
		InitCommunicationProcessReportModelResponseMessage InitCommunicationProcessReportModel(InitCommunicationProcessReportModelRequestMessage request);
		
		[OperationContract()]
		InitCommunicationQueueMessageReportModelResponseMessage InitCommunicationQueueMessageReportModel(InitCommunicationQueueMessageReportModelRequestMessage request);
		
		[OperationContract()]
		SendMessageToQueueResponseMessage SendMessageToQueue(SendMessageToQueueRequestMessage request);
		
		[OperationContract()]
		SaveQueueMessagesToProcessResponseMessage SaveQueueMessagesToProcess(SaveQueueMessagesToProcessRequestMessage request);
	}
	
	#region enumerators
	
	/// <summary>
	/// Enum members serialize by name. Renaming any member, EntryDateTimeDesceding included, breaks
	/// peers that send or expect the old name, but reordering members has no effect on the wire.
	/// </summary>
	[DataContract()]
	[Serializable()]
	public enum QueueMessageDashboardSearchOrderParamDataContract
	{
		[EnumMember()]
		VersionDateASC,
		
		[EnumMember()]
		VersionDateDESC,

		[EnumMember()]
		EntryDateTimeDesceding,
	}
	
	/// <summary>
	/// DataContractSerializer accepts only values marked EnumMember, so an integer cast to this
	/// enum outside these five members fails to serialize.
	/// </summary>
	[DataContract()]
	[Serializable()]
	public enum QueueMessageStateDataContract
	{
		[EnumMember()]
		Sent,
		
		[EnumMember()]
		Failed,

		[EnumMember()]
		ToProcess,

		[EnumMember()]
		Processing,

		[EnumMember()]
		NEW,
	}
	
	#endregion
}
