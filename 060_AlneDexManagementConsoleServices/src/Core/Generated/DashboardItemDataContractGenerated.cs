/*
 * Holds the serialized form of a dashboard item as an identified entity. It has the same node,
 * list, count and refresh members as DashboardItemDashBoardDataContractGenerated. It adds an Id
 * and four nullable state filters for outbox, inbox, queue-message and job-event searches. Each
 * field is read and written only through its matching property, with no checks or side effects, so
 * any value, including null, is stored exactly as given. RefreshDate and Id are the two required
 * members: deserializing XML that lacks either one fails, while any other absent member stays
 * null. Elements with no matching property are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.ManagementConsole.Services.Contracts.Core.Generated
{
		/// <summary>
		/// The contract name defaults to the class name, and members from EntityDataContract come
		/// first on the wire.
		/// </summary>
		[DataContract(Namespace = "http://www.company.example/managementconsole/Core")]
		[Serializable]
		public class DashboardItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
		{
				/// <summary>
				/// Reference members start as null and are never created by this class, so readers
				/// must handle null lists and a null node.
				/// </summary>
				private Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationDataContract _node;
				
				private Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportCUDListDataContract _jobsReports;
				
				private Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemCUDListDataContract _inbox;
				
				private Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemCUDListDataContract _outbox;
				
				/// <summary>
				/// This list type comes from the console's own Communication namespace, while the
				/// inbox and outbox lists come from the common library.
				/// </summary>
				private AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageToProcessCUDListDataContract _queueMessageItem;
				
				/// <summary>
				/// Nullable counts keep "not reported" (null) apart from a real zero.
				/// </summary>
				private System.Nullable<int> _eventReportWarnings;
				
				private System.Nullable<int> _eventReportErrors;
				
				private System.Nullable<int> _totalEventReportWarnings;
				
				private System.Nullable<int> _totalEventReportErrors;
				
				/// <summary>
				/// Wrapping the state type in Nullable lets the filter be absent: null carries no
				/// state at all, which is distinct from any state value.
				/// </summary>
				private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxStateDataContract> _communicationOutboxStateSeachFilter;
				
				private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxStateDataContract> _communicationInboxStateSeachFilter;
				
				/// <summary>
				/// Same nullable pattern as the inbox and outbox filters, but the state type here
				/// is the console's own QueueMessageStateDataContract.
				/// </summary>
				private System.Nullable<AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageStateDataContract> _communicationQueueMessageStateSeachFilter;
				
				/// <summary>
				/// The value type matches the JobStates list on
				/// InitDashboardModelResponseMessageGenerated, so entries from that list can be
				/// assigned here directly.
				/// </summary>
				private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobEventDataContract> _jobEventSearchFilter;
				
				/// <summary>
				/// Non-nullable, so it reads as DateTime.MinValue until set.
				/// </summary>
				private System.DateTime _refreshDate;
				
				private System.Nullable<System.DateTime> _lastRefreshDate;
				
				/// <summary>
				/// Defaults to 0 until set; because Id is required on read, a received item always
				/// carries an explicit Id element.
				/// </summary>
				private long _id;
				
				/// <summary>
				/// Excluded from [Serializable] formatter output; DataContractSerializer manages it
				/// through ExtensionData.
				/// </summary>
				[NonSerialized]
				private ExtensionDataObject _extensionDataField;
				
				/// <summary>
				/// Optional member; if the element is missing, the property stays null. The
				/// property name is the element name, so renaming it breaks existing clients.
				/// </summary>
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
				public Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationDataContract Node
				{
						get
						{
								return this._node;
						}
						set
						{
								this._node = value;
						}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
				public Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportCUDListDataContract JobsReports
				{
						get
						{
								return this._jobsReports;
						}
						set
						{
								this._jobsReports = value;
						}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
				public Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemCUDListDataContract Inbox
				{
						get
						{
								return this._inbox;
						}
						set
						{
								this._inbox = value;
						}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
				public Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemCUDListDataContract Outbox
				{
						get
						{
								return this._outbox;
						}
						set
						{
								this._outbox = value;
						}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
				public AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageToProcessCUDListDataContract QueueMessageItem
				{
						get
						{
								return this._queueMessageItem;
						}
						set
						{
								this._queueMessageItem = value;
						}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
				public System.Nullable<int> EventReportWarnings
				{
						get
						{
								return this._eventReportWarnings;
						}
						set
						{
								this._eventReportWarnings = value;
						}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
				public System.Nullable<int> EventReportErrors
				{
						get
						{
								return this._eventReportErrors;
						}
						set
						{
								this._eventReportErrors = value;
						}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
				public System.Nullable<int> TotalEventReportWarnings
				{
						get
						{
								return this._totalEventReportWarnings;
						}
						set
						{
								this._totalEventReportWarnings = value;
						}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
				public System.Nullable<int> TotalEventReportErrors
				{
						get
						{
								return this._totalEventReportErrors;
						}
						set
						{
								this._totalEventReportErrors = value;
						}
				}
				
				/// <summary>
				/// Property names are wire names, so this name must stay exactly as written for
				/// existing clients to keep binding.
				/// </summary>
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
				public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxStateDataContract> CommunicationOutboxStateSeachFilter
				{
						get
						{
								return this._communicationOutboxStateSeachFilter;
						}
						set
						{
								this._communicationOutboxStateSeachFilter = value;
						}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
				public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxStateDataContract> CommunicationInboxStateSeachFilter
				{
						get
						{
								return this._communicationInboxStateSeachFilter;
						}
						set
						{
								this._communicationInboxStateSeachFilter = value;
						}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
				public System.Nullable<AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageStateDataContract> CommunicationQueueMessageStateSeachFilter
				{
						get
						{
								return this._communicationQueueMessageStateSeachFilter;
						}
						set
						{
								this._communicationQueueMessageStateSeachFilter = value;
						}
				}
				
				/// <summary>
				/// Optional, so an item without a job-event filter deserializes with null here.
				/// </summary>
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
				public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobEventDataContract> JobEventSearchFilter
				{
						get
						{
								return this._jobEventSearchFilter;
						}
						set
						{
								this._jobEventSearchFilter = value;
						}
				}
				
				/// <summary>
				/// Required: deserialization throws SerializationException if the RefreshDate
				/// element is missing.
				/// </summary>
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
				public System.DateTime RefreshDate
				{
						get
						{
								return this._refreshDate;
						}
						set
						{
								this._refreshDate = value;
						}
				}
				
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
				public System.Nullable<System.DateTime> LastRefreshDate
				{
						get
						{
								return this._lastRefreshDate;
						}
						set
						{
								this._lastRefreshDate = value;
						}
				}
				
				/// <summary>
				/// Required alongside RefreshDate. Because members are written alphabetically, Id
				/// falls between EventReportWarnings and Inbox on the wire, not at the end.
				/// </summary>
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
				public long Id
				{
						get
						{
								return this._id;
						}
						set
						{
								this._id = value;
						}
				}
				
				/// <summary>
				/// Not a DataMember; it holds elements the serializer could not map to a property
				/// and emits them again on the next write.
				/// </summary>
				public ExtensionDataObject ExtensionData
				{
						get
						{
								return this._extensionDataField;
						}
						set
						{
								this._extensionDataField = value;
						}
				}
		}
}
