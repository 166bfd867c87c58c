/*
 * Converts between the service contract types in the Dcs namespace and the domain side for queue
 * messages to process, communication management and report screens, and the queue message
 * dashboard search. Each entry point is a static Transform overload: a null argument yields null,
 * otherwise a new target is created and its fields are copied, with most optional fields copied
 * only when non-null. Request messages become business transaction inputs, and business
 * transaction outputs become response messages, through paired Transform and Fill methods. Enum
 * values are mapped by explicit comparisons that throw NotSupportedException on anything unmapped.
 * Related types are handed to CommonServiceAdapter, CommunicationsServiceAdapter and
 * ConfigurationServiceAdapter, and list conversions go through helpers inherited from
 * ServiceAdapterBase.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Dcs = AlneDex.ManagementConsole.Services.Contracts.Communication;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.ManagementConsole.Entities.Communication;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Communications;
using Fenlalio.CommonLibrary.Services.Implementation.Configuration;
using AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions;
namespace AlneDex.ManagementConsole.Services.Implementation.Communication
{
	/// <summary>
	/// Holds only static methods and no state, so calls can come in any order from any thread
	/// without setup; almost every public method is named Transform and the compiler picks one by
	/// argument type.
	/// </summary>
	public class CommunicationServiceAdapter : ServiceAdapterBase
	{
	#region IModelBuilding
			
		#region QueueMessageToProcess
		
		#region to DataContract

		/// <summary>
		/// Builds the full data contract from an entity; a null entity returns null rather than
		/// throwing, so callers must check the result.
		/// </summary>
		public static Dcs.QueueMessageToProcessDataContract Transform(QueueMessageToProcess ent)
		{
		  Dcs.QueueMessageToProcessDataContract dcObject = null;

		  if (null != ent)
		  {
		    dcObject = new Dcs.QueueMessageToProcessDataContract();
			// InternalUID is copied before anything else so the contract carries the entity's
			// identity even if a later conversion throws partway.
			dcObject.InternalUID = ent.InternalUID;
   // The entity and the new contract are both handed to SOAAdapter, which fills the audit part;
   // the reverse Transform methods below have no matching call, so audit data travels only
   // outward.
   SOAAdapter.SetAuditFieldsInDataContract(ent, dcObject);
            // Each optional field below is copied only when it has a value, so a missing field
            // leaves the contract's default in place instead of being overwritten with null.
            if (ent.Type.HasValue)
            {
                dcObject.Type = CommonServiceAdapter.Transform(ent.Type.Value);
            }
			        if (ent.ErrorMessage != null)
            {
                dcObject.ErrorMessage = ent.ErrorMessage;
            }
			        if (ent.Application != null)
            {
                dcObject.Application = ent.Application;
            }
			        if (ent.Data != null)
            {
                dcObject.Data = ent.Data;
            }
			        if (ent.State.HasValue)
            {
                // State.Value is the non-nullable entity enum, so this resolves to the
                // non-nullable state overload further down, which throws NotSupportedException for
                // any state outside the four mapped ones.
                dcObject.State = Transform(ent.State.Value);
            }
			        if (ent.CompanyCode != null)
            {
                dcObject.CompanyCode = ent.CompanyCode;
            }
			        if (ent.UserCode != null)
            {
                dcObject.UserCode = ent.UserCode;
            }
			        // Id is copied unconditionally, so an unsaved entity sends whatever Id it
			        // holds, often zero.
			        dcObject.Id = ent.Id;
			  }

		  return dcObject;
		}

		/// <summary>
		/// Converts a whole list by passing this class's single-item Transform to the base helper;
		/// the compiler picks the entity-to-contract overload from the delegate type the helper
		/// expects.
		/// </summary>
		public static CustomListDataContract<Dcs.QueueMessageToProcessDataContract> Transform(CustomList<QueueMessageToProcess> ents)
		{
			return TransformEntityListToDataContractList<Dcs.QueueMessageToProcessDataContract, QueueMessageToProcess>(ents, Transform);
		}
		#endregion
		#region to Entities
		
		/// <summary>
		/// Rebuilds an entity from the full contract; unlike the outward direction, this path also
		/// restores VersionNumber and decides whether the entity counts as already stored.
		/// </summary>
		public static QueueMessageToProcess Transform(Dcs.QueueMessageToProcessDataContract dc)
		{
		  QueueMessageToProcess ent = null;

		  if (null != dc)
		  {
			ent= new QueueMessageToProcess();
			ent.InternalUID = dc.InternalUID;
			// A positive Id marks the entity as old before any field is set; for example Id 12
			// calls MarkOld, while Id 0 or a negative Id leaves the entity as constructed.
			if (dc.Id > 0)
			{
				ent.MarkOld();
			}
			        // dc.Type is nullable on the contract side, so its Value is only read after
			        // the null check and then handed to CommonServiceAdapter for the actual
			        // mapping.
			        if (dc.Type != null)
            {
                ent.Type = CommonServiceAdapter.Transform(dc.Type.Value);
            }
			        if (dc.ErrorMessage != null)
            {
                ent.ErrorMessage = dc.ErrorMessage;
            }
			        if (dc.Application != null)
            {
                ent.Application = dc.Application;
            }
			        if (dc.Data != null)
            {
                ent.Data = dc.Data;
            }
			        if (dc.State != null)
            {
                ent.State = Transform(dc.State.Value);
            }
			        if (dc.CompanyCode != null)
            {
                ent.CompanyCode = dc.CompanyCode;
            }
			        if (dc.UserCode != null)
            {
                ent.UserCode = dc.UserCode;
            }
			         // Id is assigned after MarkOld has already run, so the old/new decision rests
			         // on dc.Id and not on anything the setters might do.
			         ent.Id = dc.Id;
             // VersionNumber is carried back onto the entity so a later save can compare versions;
             // the create-contract Transform below does not copy it.
             ent.VersionNumber = dc.VersionNumber;
		  }

		  return ent;
		}

		/// <summary>
		/// List form of the full-contract conversion; the base helper receives the single-item
		/// Transform and builds an EntityList from each item.
		/// </summary>
		public static EntityList<QueueMessageToProcess> Transform(CustomListDataContract<Dcs.QueueMessageToProcessDataContract> dcs)
		{
			return TransformDataContractListToEntityList<QueueMessageToProcess, Dcs.QueueMessageToProcessDataContract>(dcs, Transform);
		}

		#endregion

		#region to CreateAttributeGroupDataContract

		/// <summary>
		/// Produces the create-shaped contract with the same field rules as the full Transform, but
		/// without VersionNumber.
		/// </summary>
		public static Dcs.QueueMessageToProcessCreateDataContract TransformToCreateAttributeGroup(QueueMessageToProcess ent)
		{
			Dcs.QueueMessageToProcessCreateDataContract dcObject = null;

			if (null != ent)
			{
				dcObject = new Dcs.QueueMessageToProcessCreateDataContract();
				
				dcObject.InternalUID = ent.InternalUID;
                // Audit fields go through SOAAdapter here as well, taking the same entity and
                // contract pair as in the full conversion.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dcObject);
				
				        
        if (ent.Type.HasValue)
						{
							dcObject.Type = CommonServiceAdapter.Transform(ent.Type.Value);
						}
        if (ent.ErrorMessage != null)
						{
							dcObject.ErrorMessage = ent.ErrorMessage;
						}
        if (ent.Application != null)
						{
							dcObject.Application = ent.Application;
						}
        if (ent.Data != null)
						{
							dcObject.Data = ent.Data;
						}
        if (ent.State.HasValue)
						{
							dcObject.State = Transform(ent.State.Value);
						}
        if (ent.CompanyCode != null)
						{
							dcObject.CompanyCode = ent.CompanyCode;
						}
        if (ent.UserCode != null)
						{
							dcObject.UserCode = ent.UserCode;
						}
        
				// Id is still sent on a create contract, so a caller passing a stored entity here
				// sends its existing Id.
				dcObject.Id = ent.Id;
				
			}

			return dcObject;
		}

		/// <summary>
		/// Maps a list of entities to create contracts by handing TransformToCreateAttributeGroup
		/// to the shared list helper.
		/// </summary>
		public static CustomListDataContract<Dcs.QueueMessageToProcessCreateDataContract> TransformToCreateAttributeGroup(CustomList<QueueMessageToProcess> ents)
		{
			return TransformEntityListToDataContractList<Dcs.QueueMessageToProcessCreateDataContract, QueueMessageToProcess>(ents,TransformToCreateAttributeGroup);
		}
		
		/// <summary>
		/// Rebuilds an entity from a create contract; it follows the full-contract rules, including
		/// MarkOld for positive Ids, but leaves VersionNumber at the entity's own default.
		/// </summary>
		public static QueueMessageToProcess Transform(Dcs.QueueMessageToProcessCreateDataContract dc)
		{
			QueueMessageToProcess ent = null;

			if (null != dc)
			{
				ent = new QueueMessageToProcess();
				ent.InternalUID = dc.InternalUID;
				// Even on the create path a positive Id marks the entity old, so a create contract
				// carrying Id 7 produces an entity treated as already stored.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				        
        if (dc.Type != null)
						{
							ent.Type = CommonServiceAdapter.Transform(dc.Type.Value);
						}
        if (dc.ErrorMessage != null)
						{
							ent.ErrorMessage = dc.ErrorMessage;
						}
        if (dc.Application != null)
						{
							ent.Application = dc.Application;
						}
        if (dc.Data != null)
						{
							ent.Data = dc.Data;
						}
        if (dc.State != null)
						{
							ent.State = Transform(dc.State.Value);
						}
        if (dc.CompanyCode != null)
						{
							ent.CompanyCode = dc.CompanyCode;
						}
        if (dc.UserCode != null)
						{
							ent.UserCode = dc.UserCode;
						}
        
				// No VersionNumber line follows, unlike the full and update paths.
				ent.Id = dc.Id;
				
			}

			return ent;
		}

		public static EntityList<QueueMessageToProcess> Transform(CustomListDataContract<Dcs.QueueMessageToProcessCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<QueueMessageToProcess, Dcs.QueueMessageToProcessCreateDataContract>(dcs, Transform);
		}

		#endregion

		#region to UpdateAttributeGroupDataContract

		/// <summary>
		/// Produces the update-shaped contract; it matches the create version field for field and
		/// adds VersionNumber.
		/// </summary>
		public static Dcs.QueueMessageToProcessUpdateDataContract TransformToUpdateAttributeGroup(QueueMessageToProcess ent)
		{
			Dcs.QueueMessageToProcessUpdateDataContract dcObject = null;

			if (null != ent)
			{
				dcObject = new Dcs.QueueMessageToProcessUpdateDataContract();
				
				dcObject.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dcObject);
				
				        
        if (ent.Type.HasValue)
						{
							dcObject.Type = CommonServiceAdapter.Transform(ent.Type.Value);
						}
        if (ent.ErrorMessage != null)
						{
							dcObject.ErrorMessage = ent.ErrorMessage;
						}
        if (ent.Application != null)
						{
							dcObject.Application = ent.Application;
						}
        if (ent.Data != null)
						{
							dcObject.Data = ent.Data;
						}
        if (ent.State.HasValue)
						{
							dcObject.State = Transform(ent.State.Value);
						}
        if (ent.CompanyCode != null)
						{
							dcObject.CompanyCode = ent.CompanyCode;
						}
        if (ent.UserCode != null)
						{
							dcObject.UserCode = ent.UserCode;
						}
        
				dcObject.Id = ent.Id;
				// VersionNumber goes out with the update so the receiver gets back the version the
				// entity was read with.
				dcObject.VersionNumber = ent.VersionNumber;
				
			}

			return dcObject;
		}

		/// <summary>
		/// List conversion to update contracts, delegating each item to
		/// TransformToUpdateAttributeGroup through the base helper.
		/// </summary>
		public static CustomListDataContract<Dcs.QueueMessageToProcessUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QueueMessageToProcess> ents)
		{
			return TransformEntityListToDataContractList<Dcs.QueueMessageToProcessUpdateDataContract, QueueMessageToProcess>(ents,TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Rebuilds an entity from an update contract, with the same MarkOld rule and VersionNumber
		/// restore as the full-contract Transform.
		/// </summary>
		public static QueueMessageToProcess Transform(Dcs.QueueMessageToProcessUpdateDataContract dc)
		{
			QueueMessageToProcess ent = null;

			if (null != dc)
			{
				ent = new QueueMessageToProcess();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				        
        if (dc.Type != null)
						{
							ent.Type = CommonServiceAdapter.Transform(dc.Type.Value);
						}
        if (dc.ErrorMessage != null)
						{
							ent.ErrorMessage = dc.ErrorMessage;
						}
        if (dc.Application != null)
						{
							ent.Application = dc.Application;
						}
        if (dc.Data != null)
						{
							ent.Data = dc.Data;
						}
        if (dc.State != null)
						{
							ent.State = Transform(dc.State.Value);
						}
        if (dc.CompanyCode != null)
						{
							ent.CompanyCode = dc.CompanyCode;
						}
        if (dc.UserCode != null)
						{
							ent.UserCode = dc.UserCode;
						}
        
				ent.Id = dc.Id;
				// Restoring VersionNumber here keeps the update round trip symmetric with
				// TransformToUpdateAttributeGroup.
				ent.VersionNumber = dc.VersionNumber;
				
			}

			return ent;
		}

		/// <summary>
		/// List form of the update-contract conversion; the overload passed as delegate is the one
		/// taking QueueMessageToProcessUpdateDataContract.
		/// </summary>
		public static EntityList<QueueMessageToProcess> Transform(CustomListDataContract<Dcs.QueueMessageToProcessUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<QueueMessageToProcess, Dcs.QueueMessageToProcessUpdateDataContract>(dcs, Transform);
		}

		#endregion
		
		#endregion
		
		#endregion
		
	#region BT Input
		
		/// <summary>
		/// Entry point for the management model request: a null message returns null, otherwise a
		/// fresh input is filled by the matching Fill overload.
		/// </summary>
		public static InitCommunicationManagementModelBusinessTransactionInput Transform(Dcs.InitCommunicationManagementModelRequestMessage dc)
		{
			InitCommunicationManagementModelBusinessTransactionInput btInput = null;
			
			if (null != dc)
			{
				btInput = new InitCommunicationManagementModelBusinessTransactionInput();
				
				Fill(btInput, dc);
			}
			
			return btInput;
		}
		
		/// <summary>
		/// Fill reads dc without a null check, so it must only be called with a non-null message,
		/// as the Transform above guarantees.
		/// </summary>
		public static void Fill(InitCommunicationManagementModelBusinessTransactionInput btInput, Dcs.InitCommunicationManagementModelRequestMessage dc)
		{
			
			// NodeId is nullable on the request; when absent, btInput.NodeId keeps its initial
			// value.
			if (dc.NodeId.HasValue)
			{
				btInput.NodeId = dc.NodeId.Value;
			}
			// The inbox and outbox search parameters are converted without a null check, so
			// CommunicationsServiceAdapter decides what a missing value becomes.
			btInput.InboxSearchParameters = CommunicationsServiceAdapter.Transform(dc.InboxSearchParameters);
			btInput.OutboxSearchParameters = CommunicationsServiceAdapter.Transform(dc.OutboxSearchParameters);
			// The queue message search parameters also go through unchecked, to whichever local
			// Transform overload matches their type.
			btInput.QueueMessageSearchParameters = Transform(dc.QueueMessageSearchParameters);
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
			
		}
		
		/// <summary>
		/// Converts a send-to-queue request into its business transaction input, returning null for
		/// a null request.
		/// </summary>
		public static SendMessageToQueueBusinessTransactionInput Transform(Dcs.SendMessageToQueueRequestMessage dc)
		{
			SendMessageToQueueBusinessTransactionInput btInput = null;
			
			if (null != dc)
			{
				btInput = new SendMessageToQueueBusinessTransactionInput();
				
				Fill(btInput, dc);
			}
			
			return btInput;
		}
		
		/// <summary>
		/// Fill copies a single field; it expects a non-null dc, which the Transform above
		/// guarantees.
		/// </summary>
		public static void Fill(SendMessageToQueueBusinessTransactionInput btInput, Dcs.SendMessageToQueueRequestMessage dc)
		{
			
			// The queued message is converted with one of the contract-to-entity Transform
			// overloads above, so a positive Id on it marks the resulting entity old.
			if (dc.MessageQueue != null)
			{
				btInput.MessageQueue = Transform(dc.MessageQueue);
			}
		}
		
		/// <summary>
		/// Converts the process report request; a null request returns null and no input is built.
		/// </summary>
		public static InitCommunicationProcessReportModelBusinessTransactionInput Transform(Dcs.InitCommunicationProcessReportModelRequestMessage dc)
		{
			InitCommunicationProcessReportModelBusinessTransactionInput btInput = null;
			
			if (null != dc)
			{
				btInput = new InitCommunicationProcessReportModelBusinessTransactionInput();
				
				Fill(btInput, dc);
			}
			
			return btInput;
		}
		
		/// <summary>
		/// InboxItemId and NodeId are assigned without checks, unlike the management model request,
		/// so whatever the request holds is passed through.
		/// </summary>
		public static void Fill(InitCommunicationProcessReportModelBusinessTransactionInput btInput, Dcs.InitCommunicationProcessReportModelRequestMessage dc)
		{
			// No null check guards this copy, so whatever InboxItemId holds, empty or not, reaches
			// the input as it is.
			btInput.InboxItemId = dc.InboxItemId;
			btInput.NodeId = dc.NodeId;
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
			
		}
		
		/// <summary>
		/// Converts a request that carries loose queue-message fields rather than an entity into
		/// its business transaction input.
		/// </summary>
		public static SaveQueueMessagesToProcessBusinessTransactionInput Transform(Dcs.SaveQueueMessagesToProcessRequestMessage dc)
		{
			SaveQueueMessagesToProcessBusinessTransactionInput btInput = null;
			
			if (null != dc)
			{
				btInput = new SaveQueueMessagesToProcessBusinessTransactionInput();
				
				Fill(btInput, dc);
			}
			
			return btInput;
		}
		
		/// <summary>
		/// The six fields are copied one by one; each null field is skipped, so the input keeps its
		/// own default for it.
		/// </summary>
		public static void Fill(SaveQueueMessagesToProcessBusinessTransactionInput btInput, Dcs.SaveQueueMessagesToProcessRequestMessage dc)
		{
			if (dc.MessageQueueType != null)
			{
				// MessageQueueType is nullable here and mapped through CommonServiceAdapter the
				// same way the entity's Type field is.
				btInput.MessageQueueType = CommonServiceAdapter.Transform(dc.MessageQueueType.Value);
			}
			if (dc.ErrorMessage != null)
			{
				btInput.ErrorMessage = dc.ErrorMessage;
			}
			if (dc.Application != null)
			{
				btInput.Application = dc.Application;
			}
			if (dc.Data != null)
			{
				btInput.Data = dc.Data;
			}
			if (dc.CompanyCode != null)
			{
				btInput.CompanyCode = dc.CompanyCode;
			}
			if (dc.UserCode != null)
			{
				btInput.UserCode = dc.UserCode;
			}
		}
		
		/// <summary>
		/// Converts the delivery report request, the outbox counterpart of the process report
		/// request above.
		/// </summary>
		public static InitCommunicationDeliveryReportModelBusinessTransactionInput Transform(Dcs.InitCommunicationDeliveryReportModelRequestMessage dc)
		{
			InitCommunicationDeliveryReportModelBusinessTransactionInput btInput = null;
			
			if (null != dc)
			{
				btInput = new InitCommunicationDeliveryReportModelBusinessTransactionInput();
				
				Fill(btInput, dc);
			}
			
			return btInput;
		}
		
		/// <summary>
		/// Same shape as the process report Fill, with OutboxItemId in place of InboxItemId and the
		/// same unchecked copies.
		/// </summary>
		public static void Fill(InitCommunicationDeliveryReportModelBusinessTransactionInput btInput, Dcs.InitCommunicationDeliveryReportModelRequestMessage dc)
		{
			btInput.OutboxItemId = dc.OutboxItemId;
			btInput.NodeId = dc.NodeId;
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
			
		}
		
		/// <summary>
		/// Converts the queue message report request; null in gives null out.
		/// </summary>
		public static InitCommunicationQueueMessageReportModelBusinessTransactionInput Transform(Dcs.InitCommunicationQueueMessageReportModelRequestMessage dc)
		{
			InitCommunicationQueueMessageReportModelBusinessTransactionInput btInput = null;
			
			if (null != dc)
			{
				btInput = new InitCommunicationQueueMessageReportModelBusinessTransactionInput();
				
				Fill(btInput, dc);
			}
			
			return btInput;
		}
		
		/// <summary>
		/// QueueMessageItemId and NodeId are copied unconditionally; only ControllerInitActionName
		/// is guarded against null.
		/// </summary>
		public static void Fill(InitCommunicationQueueMessageReportModelBusinessTransactionInput btInput, Dcs.InitCommunicationQueueMessageReportModelRequestMessage dc)
		{
			btInput.QueueMessageItemId = dc.QueueMessageItemId;
			btInput.NodeId = dc.NodeId;
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
			
		}
		
		/// <summary>
		/// Converts the dashboard search request into its input, returning null for a null request.
		/// </summary>
		public static QueueMessageDashboardSearchBusinessTransactionInput Transform(Dcs.QueueMessageDashboardSearchRequestMessage dc)
		{
			QueueMessageDashboardSearchBusinessTransactionInput btInput = null;
			
			if (null != dc)
			{
				btInput = new QueueMessageDashboardSearchBusinessTransactionInput();
				
				Fill(btInput, dc);
			}
			
			return btInput;
		}
		
		/// <summary>
		/// The only field, QueryParameters, is converted without a null check, so the matching
		/// Transform decides what a missing value becomes.
		/// </summary>
		public static void Fill(QueueMessageDashboardSearchBusinessTransactionInput btInput, Dcs.QueueMessageDashboardSearchRequestMessage dc)
		{
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
			
	#endregion
			
	#region BT Output
			
		/// <summary>
		/// Builds the process report response from the business transaction output; a null output
		/// gives a null response.
		/// </summary>
		public static Dcs.InitCommunicationProcessReportModelResponseMessage Transform(InitCommunicationProcessReportModelBusinessTransactionOuput btOutput)
		{
			Dcs.InitCommunicationProcessReportModelResponseMessage dc = null;
			
			if (null != btOutput)
			{
				dc = new Dcs.InitCommunicationProcessReportModelResponseMessage();
				
				Fill(dc, btOutput);
			}
			
			return dc;
		}
		
		/// <summary>
		/// The inbox item is converted by CommunicationsServiceAdapter only when present, so a
		/// missing item leaves the response field at its default.
		/// </summary>
		public static void Fill(Dcs.InitCommunicationProcessReportModelResponseMessage dc, InitCommunicationProcessReportModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.InboxItem != null)
			{
				dc.InboxItem = CommunicationsServiceAdapter.Transform(btOutput.InboxItem);
			}
		}
		
		/// <summary>
		/// Builds the queue message report response; null output yields null.
		/// </summary>
		public static Dcs.InitCommunicationQueueMessageReportModelResponseMessage Transform(InitCommunicationQueueMessageReportModelBusinessTransactionOuput btOutput)
		{
			Dcs.InitCommunicationQueueMessageReportModelResponseMessage dc = null;
			
			if (null != btOutput)
			{
				dc = new Dcs.InitCommunicationQueueMessageReportModelResponseMessage();
				
				Fill(dc, btOutput);
			}
			
			return dc;
		}
		
		/// <summary>
		/// A present QueueMessageItem is converted with the full entity-to-contract Transform, so
		/// its state must be one of the four mapped states or the call throws.
		/// </summary>
		public static void Fill(Dcs.InitCommunicationQueueMessageReportModelResponseMessage dc, InitCommunicationQueueMessageReportModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueueMessageItem != null)
			{
				dc.QueueMessageItem = Transform(btOutput.QueueMessageItem);
			}
		}
		
		/// <summary>
		/// Builds the management model response, the largest conversion here, from the matching
		/// business transaction output.
		/// </summary>
		public static Dcs.InitCommunicationManagementModelResponseMessage Transform(InitCommunicationManagementModelBusinessTransactionOuput btOutput)
		{
			Dcs.InitCommunicationManagementModelResponseMessage dc = null;
			
			if (null != btOutput)
			{
				dc = new Dcs.InitCommunicationManagementModelResponseMessage();
				
				Fill(dc, btOutput);
			}
			
			return dc;
		}
		
		/// <summary>
		/// Every field is guarded by a null check, so any absent part of the output is left at the
		/// response's default rather than set to null.
		/// </summary>
		public static void Fill(Dcs.InitCommunicationManagementModelResponseMessage dc, InitCommunicationManagementModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.CurrentNode != null)
			{
				// Node data goes through ConfigurationServiceAdapter in its common-data group
				// form, both for the current node and for the node list.
				dc.CurrentNode = ConfigurationServiceAdapter.TransformToCommonDataAttributeGroup(btOutput.CurrentNode);
			}
			if (btOutput.NodesList != null)
			{
				dc.NodesList = ConfigurationServiceAdapter.TransformToCommonDataAttributeGroup(btOutput.NodesList);
			}
			if (btOutput.OutboxItems != null)
			{
				// Outbox and inbox items use the management console group form from
				// CommunicationsServiceAdapter, while search parameters use its plain Transform.
				dc.OutboxItems = CommunicationsServiceAdapter.TransformToManagementConsoleAttributeGroup(btOutput.OutboxItems);
			}
			if (btOutput.QueueMessageItems != null)
			{
				// Queue message items are converted here with a local Transform overload, so every
				// item's state must be one of the four mapped states.
				dc.QueueMessageItems = Transform(btOutput.QueueMessageItems);
			}
			if (btOutput.InboxItems != null)
			{
				dc.InboxItems = CommunicationsServiceAdapter.TransformToManagementConsoleAttributeGroup(btOutput.InboxItems);
			}
			if (btOutput.InboxSearchParameters != null)
			{
				dc.InboxSearchParameters = CommunicationsServiceAdapter.Transform(btOutput.InboxSearchParameters);
			}
			if (btOutput.OutboxSearchParameters != null)
			{
				dc.OutboxSearchParameters = CommunicationsServiceAdapter.Transform(btOutput.OutboxSearchParameters);
			}
			if (btOutput.QueueMessageSearchParameters != null)
			{
				dc.QueueMessageSearchParameters = Transform(btOutput.QueueMessageSearchParameters);
			}
			// The paging values, page numbers, paging styles and start and end indexes, are copied
			// without conversion, one per list, each only when non-null.
			if (btOutput.InboxPageNumber != null)
			{
				dc.InboxPageNumber = btOutput.InboxPageNumber;
			}
			if (btOutput.OutboxPageNumber != null)
			{
				dc.OutboxPageNumber = btOutput.OutboxPageNumber;
			}
			if (btOutput.QueueMessagePageNumber != null)
			{
				dc.QueueMessagePageNumber = btOutput.QueueMessagePageNumber;
			}
			if (btOutput.InboxCurrentPagingStyle != null)
			{
				dc.InboxCurrentPagingStyle = btOutput.InboxCurrentPagingStyle;
			}
			if (btOutput.OutboxCurrentPagingStyle != null)
			{
				dc.OutboxCurrentPagingStyle = btOutput.OutboxCurrentPagingStyle;
			}
			if (btOutput.QueueMessageCurrentPagingStyle != null)
			{
				dc.QueueMessageCurrentPagingStyle = btOutput.QueueMessageCurrentPagingStyle;
			}
			if (btOutput.InboxStartIndex != null)
			{
				dc.InboxStartIndex = btOutput.InboxStartIndex;
			}
			if (btOutput.InboxEndIndex != null)
			{
				dc.InboxEndIndex = btOutput.InboxEndIndex;
			}
			if (btOutput.OutboxStartIndex != null)
			{
				dc.OutboxStartIndex = btOutput.OutboxStartIndex;
			}
			if (btOutput.OutboxEndIndex != null)
			{
				dc.OutboxEndIndex = btOutput.OutboxEndIndex;
			}
			if (btOutput.QueueMessageStartIndex != null)
			{
				dc.QueueMessageStartIndex = btOutput.QueueMessageStartIndex;
			}
			if (btOutput.QueueMessageEndIndex != null)
			{
				dc.QueueMessageEndIndex = btOutput.QueueMessageEndIndex;
			}
		}
		
		/// <summary>
		/// Builds the save response; null output gives null.
		/// </summary>
		public static Dcs.SaveQueueMessagesToProcessResponseMessage Transform(SaveQueueMessagesToProcessBusinessTransactionOuput btOutput)
		{
			Dcs.SaveQueueMessagesToProcessResponseMessage dc = null;
			
			if (null != btOutput)
			{
				dc = new Dcs.SaveQueueMessagesToProcessResponseMessage();
				
				Fill(dc, btOutput);
			}
			
			return dc;
		}
		
		/// <summary>
		/// Only the Success flag is carried over, with no null check because it is copied directly.
		/// </summary>
		public static void Fill(Dcs.SaveQueueMessagesToProcessResponseMessage dc, SaveQueueMessagesToProcessBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
		}
		
		/// <summary>
		/// Builds the dashboard search response; a null output returns null.
		/// </summary>
		public static Dcs.QueueMessageDashboardSearchResponseMessage Transform(QueueMessageDashboardSearchBusinessTransactionOuput btOutput)
		{
			Dcs.QueueMessageDashboardSearchResponseMessage dc = null;
			
			if (null != btOutput)
			{
				dc = new Dcs.QueueMessageDashboardSearchResponseMessage();
				
				Fill(dc, btOutput);
			}
			
			return dc;
		}
		
		/// <summary>
		/// QueryResult is converted with a local Transform only when present; otherwise the
		/// response keeps its default.
		/// </summary>
		public static void Fill(Dcs.QueueMessageDashboardSearchResponseMessage dc, QueueMessageDashboardSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// Builds the send-to-queue response from its output; null in gives null out.
		/// </summary>
		public static Dcs.SendMessageToQueueResponseMessage Transform(SendMessageToQueueBusinessTransactionOuput btOutput)
		{
			Dcs.SendMessageToQueueResponseMessage dc = null;
			
			if (null != btOutput)
			{
				dc = new Dcs.SendMessageToQueueResponseMessage();
				
				Fill(dc, btOutput);
			}
			
			return dc;
		}
		
		/// <summary>
		/// Copies only Success, in the same way as the save response.
		/// </summary>
		public static void Fill(Dcs.SendMessageToQueueResponseMessage dc, SendMessageToQueueBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
		}
		
		/// <summary>
		/// Builds the delivery report response; null output yields null.
		/// </summary>
		public static Dcs.InitCommunicationDeliveryReportModelResponseMessage Transform(InitCommunicationDeliveryReportModelBusinessTransactionOuput btOutput)
		{
			Dcs.InitCommunicationDeliveryReportModelResponseMessage dc = null;
			
			if (null != btOutput)
			{
				dc = new Dcs.InitCommunicationDeliveryReportModelResponseMessage();
				
				Fill(dc, btOutput);
			}
			
			return dc;
		}
		
		/// <summary>
		/// The outbox item is converted by CommunicationsServiceAdapter only when the output has
		/// one.
		/// </summary>
		public static void Fill(Dcs.InitCommunicationDeliveryReportModelResponseMessage dc, InitCommunicationDeliveryReportModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.OutboxItem != null)
			{
				dc.OutboxItem = CommunicationsServiceAdapter.Transform(btOutput.OutboxItem);
			}
		}
							
	#endregion
		#region Dashboard Structers
		
		/// <summary>
		/// Turns dashboard search parameters from the contract into the domain object; a null
		/// contract returns null.
		/// </summary>
		public static QueueMessageDashboardSearchQueryParameters Transform(Dcs.QueueMessageDashboardSearchQueryParametersDataContract dc)
		{
			QueueMessageDashboardSearchQueryParameters queryParams = null;
			if (null != dc)
			{
				queryParams = new QueueMessageDashboardSearchQueryParameters();
				
				// The message state filter and the ordering are converted through local Transform
				// overloads, so an unmapped value throws NotSupportedException.
				if (dc.QueueMessageState != null)
            {
            	queryParams.QueueMessageState = Transform(dc.QueueMessageState);
            }
				// StartIdx and EndIdx are copied as they are, with no range checks.
				if (dc.StartIdx != null)
            {
            	queryParams.StartIdx = dc.StartIdx;
            }
				if (dc.EndIdx != null)
            {
            	queryParams.EndIdx = dc.EndIdx;
            }
				if (dc.OrderParam != null)
            {
            	queryParams.OrderParam = Transform(dc.OrderParam);
            }
				if (dc.GetAuditFields != null)
            {
            	queryParams.GetAuditFields = dc.GetAuditFields;
            }
			}

			return queryParams;
		}
		
		/// <summary>
		/// List form of the query parameter conversion, using the base helper that yields a
		/// CustomList rather than an EntityList.
		/// </summary>
		public static CustomList<QueueMessageDashboardSearchQueryParameters> Transform(CustomListDataContract<Dcs.QueueMessageDashboardSearchQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<QueueMessageDashboardSearchQueryParameters, Dcs.QueueMessageDashboardSearchQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Reverse of the query parameter conversion above, with the same field-by-field null
		/// checks.
		/// </summary>
		public static Dcs.QueueMessageDashboardSearchQueryParametersDataContract Transform(QueueMessageDashboardSearchQueryParameters queryParams)
		{
			Dcs.QueueMessageDashboardSearchQueryParametersDataContract dc = null;
			if (null != queryParams)
			{
				dc = new Dcs.QueueMessageDashboardSearchQueryParametersDataContract();
				
				if (queryParams.QueueMessageState != null)
            {
            	dc.QueueMessageState = Transform(queryParams.QueueMessageState);
            }
				if (queryParams.StartIdx != null)
            {
            	dc.StartIdx = queryParams.StartIdx;
            }
				if (queryParams.EndIdx != null)
            {
            	dc.EndIdx = queryParams.EndIdx;
            }
				if (queryParams.OrderParam != null)
            {
            	dc.OrderParam = Transform(queryParams.OrderParam);
            }
				if (queryParams.GetAuditFields != null)
            {
            	dc.GetAuditFields = queryParams.GetAuditFields;
            }
			}

			return dc;
		}
		#endregion
			
		#region Common
			
		/// <summary>
		/// Turns a combined create/update list contract into one EntityList; both Transform
		/// delegates passed resolve to the create-contract and update-contract overloads above.
		/// </summary>
		public static EntityList<QueueMessageToProcess> Transform(Dcs.QueueMessageToProcessCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<Dcs.QueueMessageToProcessCUDListDataContract, Dcs.QueueMessageToProcessCreateDataContract, Dcs.QueueMessageToProcessUpdateDataContract, QueueMessageToProcess>(dc, Transform, Transform);
		}
		
		public static Dcs.QueueMessageToProcessCUDListDataContract Transform(EntityList<QueueMessageToProcess> list)
		{
			// The reverse conversion passes only TransformToUpdateAttributeGroup to the base
			// helper, with no create-group converter given.
			return TransformEntityListToCUDDataContractList<Dcs.QueueMessageToProcessCUDListDataContract,Dcs.QueueMessageToProcessCreateDataContract, Dcs.QueueMessageToProcessUpdateDataContract, QueueMessageToProcess>(list, TransformToUpdateAttributeGroup);
		}
		
		#endregion
		#region Enums
		#region QueueMessageDashboardSearchOrderParamEnum
			
		/// <summary>
		/// Maps the two contract ordering values to the entity enum; any other value, such as an
		/// out-of-range cast, throws NotSupportedException.
		/// </summary>
		public static QueueMessageDashboardSearchOrderParamEnum Transform(Dcs.QueueMessageDashboardSearchOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == Dcs.QueueMessageDashboardSearchOrderParamDataContract.VersionDateDESC)
			{
				return QueueMessageDashboardSearchOrderParamEnum.VersionDateDESC;
			}
			if (enumDcValue == Dcs.QueueMessageDashboardSearchOrderParamDataContract.VersionDateASC)
			{
				return QueueMessageDashboardSearchOrderParamEnum.VersionDateASC;
			}
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable variant: null gives null, a value is mapped as in the non-nullable method, and
		/// an unknown value still throws.
		/// </summary>
		public static QueueMessageDashboardSearchOrderParamEnum? Transform(Dcs.QueueMessageDashboardSearchOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == Dcs.QueueMessageDashboardSearchOrderParamDataContract.VersionDateDESC)
				{
					return QueueMessageDashboardSearchOrderParamEnum.VersionDateDESC;
				}
				if (enumDcValue.Value == Dcs.QueueMessageDashboardSearchOrderParamDataContract.VersionDateASC)
				{
					return QueueMessageDashboardSearchOrderParamEnum.VersionDateASC;
				}
				throw new NotSupportedException();
			}
			return null;
		}
		
		/// <summary>
		/// A null or empty list returns null rather than an empty list; for example a list holding
		/// VersionDateASC and VersionDateDESC with HasMoreEntities true returns two values with the
		/// flag still true.
		/// </summary>
		public static CustomList<QueueMessageDashboardSearchOrderParamEnum> Transform(CustomListDataContract<Dcs.QueueMessageDashboardSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<QueueMessageDashboardSearchOrderParamEnum> enumList = null;
			// Count is checked on the contract list itself while the loop below walks its Items.
			if (null != enumDcListValue && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<QueueMessageDashboardSearchOrderParamEnum>();
				// HasMoreEntities is copied before the loop, so the paging flag survives even
				// though items are rebuilt one by one.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (Dcs.QueueMessageDashboardSearchOrderParamDataContract enumDc in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumDc));
				}
			}

			return enumList;
		}
		
		/// <summary>
		/// Maps entity ordering values to the contract enum, the exact reverse of the method above,
		/// with the same NotSupportedException fallback.
		/// </summary>
		public static Dcs.QueueMessageDashboardSearchOrderParamDataContract Transform(QueueMessageDashboardSearchOrderParamEnum enumValue)
		{
			
			if (enumValue == QueueMessageDashboardSearchOrderParamEnum.VersionDateDESC)
			{
				return Dcs.QueueMessageDashboardSearchOrderParamDataContract.VersionDateDESC;
			}
			if (enumValue == QueueMessageDashboardSearchOrderParamEnum.VersionDateASC)
			{
				return Dcs.QueueMessageDashboardSearchOrderParamDataContract.VersionDateASC;
			}
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable reverse mapping; null passes through as null.
		/// </summary>
		public static Dcs.QueueMessageDashboardSearchOrderParamDataContract? Transform(QueueMessageDashboardSearchOrderParamEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == QueueMessageDashboardSearchOrderParamEnum.VersionDateDESC)
				{
					return Dcs.QueueMessageDashboardSearchOrderParamDataContract.VersionDateDESC;
				}
				if (enumValue.Value == QueueMessageDashboardSearchOrderParamEnum.VersionDateASC)
				{
					return Dcs.QueueMessageDashboardSearchOrderParamDataContract.VersionDateASC;
				}
				throw new NotSupportedException();
			}
			return null;
		}
		
		/// <summary>
		/// An empty or null list returns null, and a non-empty one gets a fresh Items list before
		/// any value is added.
		/// </summary>
		public static CustomListDataContract<Dcs.QueueMessageDashboardSearchOrderParamDataContract> Transform(CustomList<QueueMessageDashboardSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<Dcs.QueueMessageDashboardSearchOrderParamDataContract> enumDcList = null;
			if (null != enumList && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<Dcs.QueueMessageDashboardSearchOrderParamDataContract>();
				// Items must be created here because the loop adds to it directly.
				enumDcList.Items = new CustomList<Dcs.QueueMessageDashboardSearchOrderParamDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (QueueMessageDashboardSearchOrderParamEnum ent in enumList)
				{
					enumDcList.Items.Add(Transform(ent));
				}
			}

			return enumDcList;
		}
		
		#endregion
		#region QueueMessageStateEnum
			
		/// <summary>
		/// Sent, Failed, ToProcess and Processing are mapped. Any other state throws NotSupportedException,
		/// which also breaks the conversion of any queue message in that state.
		/// </summary>
		public static QueueMessageStateEnum Transform(Dcs.QueueMessageStateDataContract enumDcValue)
		{
			if (enumDcValue == Dcs.QueueMessageStateDataContract.Sent)
			{
				return QueueMessageStateEnum.Sent;
			}
			if (enumDcValue == Dcs.QueueMessageStateDataContract.Failed)
			{
				return QueueMessageStateEnum.Failed;
			}
			if (enumDcValue == Dcs.QueueMessageStateDataContract.ToProcess)
			{
				return QueueMessageStateEnum.ToProcess;
			}
			if (enumDcValue == Dcs.QueueMessageStateDataContract.Processing)
			{
				return QueueMessageStateEnum.Processing;
			}
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Returns null when there is no state. A state value outside the four mapped ones throws
		/// NotSupportedException.
		/// </summary>
		public static QueueMessageStateEnum? Transform(Dcs.QueueMessageStateDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == Dcs.QueueMessageStateDataContract.Sent)
				{
					return QueueMessageStateEnum.Sent;
				}
				if (enumDcValue.Value == Dcs.QueueMessageStateDataContract.Failed)
				{
					return QueueMessageStateEnum.Failed;
				}
				if (enumDcValue.Value == Dcs.QueueMessageStateDataContract.ToProcess)
				{
					return QueueMessageStateEnum.ToProcess;
				}
				if (enumDcValue.Value == Dcs.QueueMessageStateDataContract.Processing)
				{
					return QueueMessageStateEnum.Processing;
				}
				throw new NotSupportedException();
			}
			return null;
		}
		
		/// <summary>
		/// Same list rules as the ordering list: null or empty in gives null, HasMoreEntities is
		/// kept, and one unknown state throws and stops the whole conversion.
		/// </summary>
		public static CustomList<QueueMessageStateEnum> Transform(CustomListDataContract<Dcs.QueueMessageStateDataContract> enumDcListValue)
		{
			CustomList<QueueMessageStateEnum> enumList = null;
			// An empty list and a null list both yield null here, so callers cannot tell the two
			// apart.
			if (null != enumDcListValue && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<QueueMessageStateEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (Dcs.QueueMessageStateDataContract enumDc in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumDc));
				}
			}

			return enumList;
		}
		
		/// <summary>
		/// Reverse state mapping over the same four states; for example
		/// QueueMessageStateEnum.ToProcess returns the contract's ToProcess, and anything else
		/// throws NotSupportedException.
		/// </summary>
		public static Dcs.QueueMessageStateDataContract Transform(QueueMessageStateEnum enumValue)
		{
			
			if (enumValue == QueueMessageStateEnum.Sent)
			{
				return Dcs.QueueMessageStateDataContract.Sent;
			}
			if (enumValue == QueueMessageStateEnum.Failed)
			{
				return Dcs.QueueMessageStateDataContract.Failed;
			}
			if (enumValue == QueueMessageStateEnum.ToProcess)
			{
				return Dcs.QueueMessageStateDataContract.ToProcess;
			}
			if (enumValue == QueueMessageStateEnum.Processing)
			{
				return Dcs.QueueMessageStateDataContract.Processing;
			}
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable reverse state mapping: null stays null, and the four known states map one to
		/// one.
		/// </summary>
		public static Dcs.QueueMessageStateDataContract? Transform(QueueMessageStateEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == QueueMessageStateEnum.Sent)
				{
					return Dcs.QueueMessageStateDataContract.Sent;
				}
				if (enumValue.Value == QueueMessageStateEnum.Failed)
				{
					return Dcs.QueueMessageStateDataContract.Failed;
				}
				if (enumValue.Value == QueueMessageStateEnum.ToProcess)
				{
					return Dcs.QueueMessageStateDataContract.ToProcess;
				}
				if (enumValue.Value == QueueMessageStateEnum.Processing)
				{
					return Dcs.QueueMessageStateDataContract.Processing;
				}
				throw new NotSupportedException();
			}
			return null;
		}
		
		/// <summary>
		/// Builds a contract list of states; for example a list holding Sent and Failed with
		/// HasMoreEntities false gives a contract with two Items and the flag false, while an empty
		/// list gives null.
		/// </summary>
		public static CustomListDataContract<Dcs.QueueMessageStateDataContract> Transform(CustomList<QueueMessageStateEnum> enumList)
		{
			CustomListDataContract<Dcs.QueueMessageStateDataContract> enumDcList = null;
			if (null != enumList && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<Dcs.QueueMessageStateDataContract>();
				enumDcList.Items = new CustomList<Dcs.QueueMessageStateDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (QueueMessageStateEnum ent in enumList)
				{
					enumDcList.Items.Add(Transform(ent));
				}
			}

			return enumDcList;
		}
		
		#endregion
		#endregion
	}
}
