/*
 * Converts procurement contract user attributes between entity form and service data-contract form
 * in both directions, and converts user task entities into data contracts. Each single-item
 * Transform creates a new target and copies fields one at a time. Null input gives null output.
 * Optional values are copied only when present, so an absent value leaves the new object's own
 * default in place. The list overloads hand the matching single-item overload to a generic list
 * helper as its per-item converter. Nested enum-like values and child lists go through other
 * Transform overloads, chosen by argument type.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {

	/// <summary>
	/// Implementation of TenderingService.
	/// 
	/// NOTE: Please add any custom methods, properties, events, etc. in the code-behind for this service.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase {

		/// <summary>
		/// Builds a data contract from an attribute entity. Audit fields are filled by the
		/// SOAAdapter helper right after InternalUID. Plain identity and configuration fields are
		/// copied unconditionally. Each optional string or nullable field is guarded, so a null
		/// source value is skipped rather than written.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute ent) {
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeDataContract returnValue = null;
			if (ent != null) {
				returnValue = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeDataContract();
				returnValue.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, returnValue);
				returnValue.Id = ent.Id;
				returnValue.Name = ent.Name;
				returnValue.Key = ent.Key;
				if (ent.Value != null)
					returnValue.Value = ent.Value;
				if (ent.Text != null)
					returnValue.Text = ent.Text;
				returnValue.MetaUserAttributeId = ent.MetaUserAttributeId;
				returnValue.Type = ent.Type;
				returnValue.IsRequired = ent.IsRequired;
				returnValue.LimitedValues = ent.LimitedValues;
				returnValue.IsMultiSelection = ent.IsMultiSelection;
				// EventLevel and Event are nullable and are mapped through CommonServiceAdapter
				// overloads. These run only when a value exists, so an absent value leaves the
				// contract's property untouched.
				if (ent.EventLevel.HasValue)
					returnValue.EventLevel = CommonServiceAdapter.Transform(ent.EventLevel);
				if (ent.Event.HasValue)
					returnValue.Event = CommonServiceAdapter.Transform(ent.Event);
				if (ent.EventTarget != null)
					returnValue.EventTarget = ent.EventTarget;
				if (ent.AssemblyLocation != null)
					returnValue.AssemblyLocation = ent.AssemblyLocation;
				if (ent.AssemblyClass != null)
					returnValue.AssemblyClass = ent.AssemblyClass;
				if (ent.AssemblyMethod != null)
					returnValue.AssemblyMethod = ent.AssemblyMethod;
				// The owning contract's key is copied only when the entity holds one.
				if (ent.ProcurementContractIdId.HasValue)
					returnValue.ProcurementContractIdId = ent.ProcurementContractIdId;
			}
			return returnValue;
		}

		/// <summary>
		/// Converts a whole list by handing the entity-to-contract overload to the helper. C# picks
		/// that overload from the delegate type the helper expects.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeDataContract, AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute>(ents, AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform);
		}

		/// <summary>
		/// Builds an attribute entity from a data contract. Audit fields are not copied in this
		/// direction, but VersionNumber is.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeDataContract dc) {
			AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute returnValue = null;
			if (dc != null) {
				returnValue = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute();
				returnValue.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as old before any field is set. For example, Id
				// 42 calls MarkOld, while Id 0 or a negative Id leaves the entity in its freshly
				// constructed state.
				if (dc.Id > 0)
					returnValue.MarkOld();
				returnValue.Id = dc.Id;
				returnValue.Name = dc.Name;
				returnValue.Key = dc.Key;
				if (dc.Value != null)
					returnValue.Value = dc.Value;
				if (dc.Text != null)
					returnValue.Text = dc.Text;
				returnValue.MetaUserAttributeId = dc.MetaUserAttributeId;
				returnValue.Type = dc.Type;
				returnValue.IsRequired = dc.IsRequired;
				returnValue.LimitedValues = dc.LimitedValues;
				returnValue.IsMultiSelection = dc.IsMultiSelection;
				if (dc.EventLevel.HasValue)
					returnValue.EventLevel = CommonServiceAdapter.Transform(dc.EventLevel);
				if (dc.Event.HasValue)
					returnValue.Event = CommonServiceAdapter.Transform(dc.Event);
				if (dc.EventTarget != null)
					returnValue.EventTarget = dc.EventTarget;
				if (dc.AssemblyLocation != null)
					returnValue.AssemblyLocation = dc.AssemblyLocation;
				if (dc.AssemblyClass != null)
					returnValue.AssemblyClass = dc.AssemblyClass;
				if (dc.AssemblyMethod != null)
					returnValue.AssemblyMethod = dc.AssemblyMethod;
				if (dc.ProcurementContractIdId.HasValue)
					returnValue.ProcurementContractIdId = dc.ProcurementContractIdId;
				// The version is copied unconditionally, as the last step. The entity-to-contract
				// overload above has no matching line.
				returnValue.VersionNumber = dc.VersionNumber;
			}
			return returnValue;
		}

		/// <summary>
		/// Converts a contract list into an EntityList. The contract-to-entity overload is used for
		/// each item.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeDataContract>(dcs, AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform);
		}

		/// <summary>
		/// Builds a user task data contract from its entity, filling audit fields first. Strings
		/// are copied only when non-null. Nullable values are copied only when they have a value.
		/// Enum-like fields and child collections are converted by other Transform overloads of
		/// this adapter. Id and the parent link are written last.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract Transform(AlneDex.Entities.Marketplace.Tendering.UserTask ent) {
			AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract returnValue = null;
			if (ent != null) {
				returnValue = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract();
				returnValue.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, returnValue);
				if (ent.TaskTemplateUniqueIdentifier != null)
					returnValue.TaskTemplateUniqueIdentifier = ent.TaskTemplateUniqueIdentifier;
				returnValue.TaskCode = ent.TaskCode;
				if (ent.Action != null)
					returnValue.Action = ent.Action;
				if (ent.Description != null)
					returnValue.Description = ent.Description;
				returnValue.OwnerCode = ent.OwnerCode;
				returnValue.OwnerName = ent.OwnerName;
				returnValue.OwnerType = ent.OwnerType;
				// The nullable is read into a local for the HasValue test, then read again from
				// the entity for the assignment. This matches a direct check as long as the getter
				// returns the same value on both reads. The same pattern repeats for the other
				// nullable dates and flags below.
				var notNull_ToViewComment = ent.ToViewComment;
				if (notNull_ToViewComment.HasValue) {
					returnValue.ToViewComment = ent.ToViewComment;
				}
				if (ent.AuthorDisplayName != null)
					returnValue.AuthorDisplayName = ent.AuthorDisplayName;
				if (ent.PerformerKey != null)
					returnValue.PerformerKey = ent.PerformerKey;
				var notNull_ExecutionDate = ent.ExecutionDate;
				if (notNull_ExecutionDate.HasValue) {
					returnValue.ExecutionDate = ent.ExecutionDate;
				}
				var notNull_LimitDate = ent.LimitDate;
				if (notNull_LimitDate.HasValue) {
					returnValue.LimitDate = ent.LimitDate;
				}
				var notNull_BeginningDate = ent.BeginningDate;
				if (notNull_BeginningDate.HasValue) {
					returnValue.BeginningDate = ent.BeginningDate;
				}
				if (ent.RelatedToObjectKey != null)
					returnValue.RelatedToObjectKey = ent.RelatedToObjectKey;
				// TaskRelatedTo is converted only when present. The overload receives the nullable
				// value itself.
				if (ent.TaskRelatedTo.HasValue)
					returnValue.TaskRelatedTo = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.TaskRelatedTo);
				if (ent.Url != null)
					returnValue.Url = ent.Url;
				if (ent.BusinessType != null)
					returnValue.BusinessType = ent.BusinessType;
				if (ent.Subject != null)
					returnValue.Subject = ent.Subject;
				// EditorType is converted without a presence check, so its overload receives every
				// value, unlike TaskType just below.
				returnValue.EditorType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.EditorType);
				if (ent.TaskType.HasValue)
					returnValue.TaskType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.TaskType);
				if (ent.PerformerComments != null)
					returnValue.PerformerComments = ent.PerformerComments;
				// Document ids go through SOAAdapter's collection conversion, and only when the
				// list exists.
				if (ent.DocumentsIds != null)
					returnValue.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds);
				// State, like EditorType, is always passed to its converter.
				returnValue.State = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.State);
				var notNull_SendNotificationEmail = ent.SendNotificationEmail;
				if (notNull_SendNotificationEmail.HasValue) {
					returnValue.SendNotificationEmail = ent.SendNotificationEmail;
				}
				if (ent.Priority.HasValue)
					returnValue.Priority = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Priority);
				var notNull_RecurrentTask = ent.RecurrentTask;
				if (notNull_RecurrentTask.HasValue) {
					returnValue.RecurrentTask = ent.RecurrentTask;
				}
				var notNull_SendReminder = ent.SendReminder;
				if (notNull_SendReminder.HasValue) {
					returnValue.SendReminder = ent.SendReminder;
				}
				var notNull_ReminderDate = ent.ReminderDate;
				if (notNull_ReminderDate.HasValue) {
					returnValue.ReminderDate = ent.ReminderDate;
				}
				// ReminderPeriod is converted through an overload. RemindeAt, just below, is
				// copied as is when it has a value.
				if (ent.ReminderPeriod.HasValue)
					returnValue.ReminderPeriod = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ReminderPeriod);
				if (ent.RemindeAt.HasValue)
					returnValue.RemindeAt = ent.RemindeAt;
				// TaskFrequency is tested against null rather than with HasValue, and a non-null
				// value is then converted by its overload.
				if (ent.TaskFrequency != null)
					returnValue.TaskFrequency = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.TaskFrequency);
				if (ent.ApprovalDocumentType.HasValue)
					returnValue.ApprovalDocumentType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ApprovalDocumentType);
				if (ent.ApprovalState.HasValue)
					returnValue.ApprovalState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ApprovalState);
				var notNull_ApprovedDocumentId = ent.ApprovedDocumentId;
				if (notNull_ApprovedDocumentId.HasValue) {
					returnValue.ApprovedDocumentId = ent.ApprovedDocumentId;
				}
				if (ent.OwnerCompanyCode != null)
					returnValue.OwnerCompanyCode = ent.OwnerCompanyCode;
				if (ent.CreateUserCode != null)
					returnValue.CreateUserCode = ent.CreateUserCode;
				returnValue.Discarded = ent.Discarded;
				var notNull_TaskViewed = ent.TaskViewed;
				if (notNull_TaskViewed.HasValue) {
					returnValue.TaskViewed = ent.TaskViewed;
				}
				// Attachment ids follow the same null-guarded SOAAdapter conversion as the
				// document ids.
				if (ent.AttachmentsIds != null)
					returnValue.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
				// Child lists such as reassignments, comments, detail attachments and history are
				// each converted by their own list overload, and only when non-null. A null list
				// stays at the contract's default rather than becoming an empty list.
				if (ent.Reassignments != null)
					returnValue.Reassignments = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Reassignments);
				if (ent.Ownership.HasValue)
					returnValue.Ownership = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Ownership);
				if (ent.Comments != null)
					returnValue.Comments = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Comments);
				if (ent.DetailAttachments != null)
					returnValue.DetailAttachments = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.DetailAttachments);
				if (ent.History != null)
					returnValue.History = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.History);
				// Id is copied unconditionally. The process instance link that follows is copied
				// only when the entity holds one.
				returnValue.Id = ent.Id;
				if (ent.ProcessInstanceUserTasksId.HasValue)
					returnValue.ProcessInstanceUserTasksId = ent.ProcessInstanceUserTasksId;
			}
			// Returns null when the entity was null, otherwise the filled contract.
			return returnValue;
		}
	}
}
