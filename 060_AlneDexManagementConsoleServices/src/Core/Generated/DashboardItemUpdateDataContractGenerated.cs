/*
 * Carries a dashboard item sent for an update. It has the same members as
 * DashboardItemDataContractGenerated plus a VersionNumber. Properties are plain pass-throughs to
 * their fields, so the class enforces nothing itself. On read, the serializer only insists that
 * RefreshDate, Id and VersionNumber are present. Optional members that are absent arrive as null.
 * Elements with no matching property are parked in ExtensionData and written back on the next
 * serialization.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.ManagementConsole.Services.Contracts.Core.Generated
{
		/// <summary>
		/// The default contract name is the class name; the derived DashboardItemUpdateDataContract
		/// supplies the name clients use.
		/// </summary>
		[DataContract(Namespace = "http://www.company.example/managementconsole/Core")]
		[Serializable]
		public class DashboardItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
		{
				/// <summary>
				/// Stays null unless assigned; the class never builds the node itself.
				/// </summary>
				private Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationDataContract _node;
				
				private Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportCUDListDataContract _jobsReports;
				
				private Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemCUDListDataContract _inbox;
				
				private Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemCUDListDataContract _outbox;
				
				private AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageToProcessCUDListDataContract _queueMessageItem;
				
				/// <summary>
				/// Nullable counts distinguish a missing value from zero.
				/// </summary>
				private System.Nullable<int> _eventReportWarnings;
				
				private System.Nullable<int> _eventReportErrors;
				
				private System.Nullable<int> _totalEventReportWarnings;
				
				private System.Nullable<int> _totalEventReportErrors;
				
				/// <summary>
				/// Null means no outbox state was supplied; any non-null value is passed through
				/// unchanged.
				/// </summary>
				private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxStateDataContract> _communicationOutboxStateSeachFilter;
				
				private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxStateDataContract> _communicationInboxStateSeachFilter;
				
				private System.Nullable<AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageStateDataContract> _communicationQueueMessageStateSeachFilter;
				
				/// <summary>
				/// Its type is shared with JobStates on InitDashboardModelResponseMessageGenerated.
				/// </summary>
				private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobEventDataContract> _jobEventSearchFilter;
				
				/// <summary>
				/// A DateTime value type, so it defaults to DateTime.MinValue until set.
				/// </summary>
				private System.DateTime _refreshDate;
				
				private System.Nullable<System.DateTime> _lastRefreshDate;
				
				/// <summary>
				/// Starts at 0 when the object is constructed; a deserialized update always has it
				/// set, because Id is required.
				/// </summary>
				private long _id;
				
				/// <summary>
				/// Starts at 0 when the object is constructed; the class applies no check to it, so
				/// whatever value the caller sets is what gets sent.
				/// </summary>
				private int _versionNumber;
				
				/// <summary>
				/// Kept out of [Serializable] formatter output; only DataContractSerializer uses
				/// it, through ExtensionData.
				/// </summary>
				[NonSerialized]
				private ExtensionDataObject _extensionDataField;
				
				/// <summary>
				/// Optional member: when the element is missing, the property stays null rather
				/// than failing the read.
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
				/// The property name is the element name, so renaming it changes the contract for
				/// existing clients.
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
				/// Optional and nullable: an update without a job-event filter deserializes with
				/// null here.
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
				/// First of three required members; missing it makes deserialization throw
				/// SerializationException.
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
				/// Required, so an incoming update must name the entity it targets explicitly
				/// instead of falling back to 0.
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
				/// Third required member: an incoming update without a VersionNumber element fails
				/// to deserialize rather than defaulting to 0.
				/// </summary>
				[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
				public int VersionNumber
				{
						get
						{
								return this._versionNumber;
						}
						set
						{
								this._versionNumber = value;
						}
				}
				
				/// <summary>
				/// Not serialized as a member; it holds unmatched elements so they are written back
				/// unchanged.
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
