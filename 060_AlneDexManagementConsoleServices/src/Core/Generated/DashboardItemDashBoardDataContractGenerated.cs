/*
 * Defines the serialized shape of one dashboard entry as shown on the dashboard. It holds a node
 * configuration, job-report, inbox, outbox and queue-message lists, warning and error counts
 * (current and total), and the current and previous refresh times. Each field is reached only
 * through a plain get/set property, with no checks or copying. Each property except ExtensionData
 * is a DataContractSerializer member named after the property. Only RefreshDate is required when
 * reading; any other member may be absent and then stays null. Elements that have no matching
 * property are kept in ExtensionData, so they survive a read-then-write round trip.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.ManagementConsole.Services.Contracts.Core.Generated
{
		/// <summary>
		/// With no Name given, the contract name defaults to the class name. Members inherited from
		/// EntityDataContract are serialized before the ones declared here.
		/// </summary>
		[DataContract(Namespace = "http://www.company.example/managementconsole/Core")]
		[Serializable]
		public class DashboardItemDashBoardDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
		{
				/// <summary>
				/// Reference-typed members like this stay null until set; the class never creates
				/// them itself.
				/// </summary>
				private Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationDataContract _node;
				
				private Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportCUDListDataContract _jobsReports;
				
				private Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemCUDListDataContract _inbox;
				
				private Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemCUDListDataContract _outbox;
				
				/// <summary>
				/// Nullable counts let a missing value stay null, which a reader can tell apart
				/// from a count of zero.
				/// </summary>
				private System.Nullable<int> _eventReportWarnings;
				
				private System.Nullable<int> _eventReportErrors;
				
				/// <summary>
				/// Non-nullable, so an instance that was never given a value carries
				/// DateTime.MinValue rather than null.
				/// </summary>
				private System.DateTime _refreshDate;
				
				/// <summary>
				/// Nullable, unlike _refreshDate, so the previous refresh time can be absent.
				/// </summary>
				private System.Nullable<System.DateTime> _lastRefreshDate;
				
				private System.Nullable<int> _totalEventReportWarnings;
				
				private System.Nullable<int> _totalEventReportErrors;
				
				private AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageToProcessCUDListDataContract _queueMessageItem;
				
				/// <summary>
				/// NonSerialized keeps this field out of formatter-based serialization under
				/// [Serializable]; DataContractSerializer fills and reads it through ExtensionData
				/// instead.
				/// </summary>
				[NonSerialized]
				private ExtensionDataObject _extensionDataField;
				
				/// <summary>
				/// IsRequired = false: a missing element leaves the property null instead of
				/// failing deserialization. The property name is the wire name, so renaming it
				/// breaks existing clients.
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
				
				/// <summary>
				/// IsRequired = true: DataContractSerializer throws a SerializationException when
				/// incoming XML lacks this element, so every received entry has an explicit refresh
				/// time.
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
				/// It is declared last, but without Order values the serializer writes members
				/// alphabetically, so reordering properties in this file does not change the wire
				/// layout.
				/// </summary>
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
				
				/// <summary>
				/// Not a DataMember. DataContractSerializer stores here any elements it could not
				/// map to a property and writes them back out when this object is serialized again.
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
