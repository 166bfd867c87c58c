/*
 * Defines the response that initializes the dashboard model. It holds lists of node common data
 * and per-node dashboard entries. It also holds lists of job-event, inbox, outbox and
 * queue-message state values, plus one nullable job-event value named js. Each list is a
 * CustomListDataContract sent as its own message body part. A list is whatever the sender
 * assigned, or null if it was never set, because the setters do no copying or validation.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Core.Generated
{
		[MessageContract]
		public class InitDashboardModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
		{
				/// <summary>
				/// Node data uses the common-data configuration type, not the full
				/// NodeConfigurationDataContract carried by each dashboard entry.
				/// </summary>
				private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationCommonDataDataContract> _nodes;
				
				/// <summary>
				/// Typed with the editable DashboardItemDashBoardDataContract subclass, so the
				/// DashboardItemDashBoard contract name is what appears in the message.
				/// </summary>
				private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DashboardItemDashBoardDataContract> _nodesInformation;
				
				/// <summary>
				/// Its element type matches JobEventSearchFilter on the dashboard item contracts,
				/// so a value taken from this list can be assigned there directly.
				/// </summary>
				private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobEventDataContract> _jobStates;
				
				private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxStateDataContract> _communicationInboxStates;
				
				private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxStateDataContract> _communicationOutboxStates;
				
				private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageStateDataContract> _communicationQueueMessageStates;
				
				/// <summary>
				/// A single nullable value beside the JobStates list; it stays null unless set.
				/// </summary>
				private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobEventDataContract> _js;
				
				[NonSerialized]
				private ExtensionDataObject _extensionDataField;
				
				/// <summary>
				/// Without Order values, body parts are written in alphabetical order, so
				/// rearranging these properties does not change the message.
				/// </summary>
				[MessageBodyMember]
				public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationCommonDataDataContract> Nodes
				{
						get
						{
								return this._nodes;
						}
						set
						{
								this._nodes = value;
						}
				}
				
				[MessageBodyMember]
				public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DashboardItemDashBoardDataContract> NodesInformation
				{
						get
						{
								return this._nodesInformation;
						}
						set
						{
								this._nodesInformation = value;
						}
				}
				
				[MessageBodyMember]
				public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobEventDataContract> JobStates
				{
						get
						{
								return this._jobStates;
						}
						set
						{
								this._jobStates = value;
						}
				}
				
				[MessageBodyMember]
				public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxStateDataContract> CommunicationInboxStates
				{
						get
						{
								return this._communicationInboxStates;
						}
						set
						{
								this._communicationInboxStates = value;
						}
				}
				
				[MessageBodyMember]
				public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxStateDataContract> CommunicationOutboxStates
				{
						get
						{
								return this._communicationOutboxStates;
						}
						set
						{
								this._communicationOutboxStates = value;
						}
				}
				
				[MessageBodyMember]
				public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageStateDataContract> CommunicationQueueMessageStates
				{
						get
						{
								return this._communicationQueueMessageStates;
						}
						set
						{
								this._communicationQueueMessageStates = value;
						}
				}
				
				/// <summary>
				/// The lower-case name is also the body part name, so renaming it changes what
				/// clients must bind to.
				/// </summary>
				[MessageBodyMember]
				public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobEventDataContract> js
				{
						get
						{
								return this._js;
						}
						set
						{
								this._js = value;
						}
				}
				
				/// <summary>
				/// Not a body member; it only satisfies IExtensibleDataObject.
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
