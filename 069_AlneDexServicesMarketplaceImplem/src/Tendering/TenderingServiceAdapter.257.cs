/*
 * Converts a UserTask entity into a UserTaskCreateDataContract, and a list of such entities into a
 * list data contract. The single-entity method builds a new contract and copies the base identity
 * and audit fields first, then the task fields. Most fields are copied only when they are
 * non-null, while TaskCode, the owner fields, EditorType, State, Discarded and Id are always
 * assigned. Nested values go through unqualified Transform overloads, and id lists go through
 * SOAAdapter.Transform. The list overload passes the single-entity method as the per-item
 * converter to TransformEntityListToDataContractList, and no state is shared between calls.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    /// <summary>
    /// A <tt>TenderingServiceAdapter</tt> service adapter class.
    /// This class encapsulates Service level functionality for conversions including Data Contracts to/from Entity Objects.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

	    /// <summary>
        /// A method for creating <tt>UserTaskCreateDataContract</tt> from <tt>UserTask</tt> Entity..
        /// </summary>
        /// <param name="ent">Entity used for convertion</param>
        /// <returns>New <tt>UserTaskCreateDataContract</tt></returns>
        public static UserTaskCreateDataContract TransformToCreateAttributeGroup(UserTask ent) {
            // Starts as null and is only replaced inside the guard, so a null entity yields a null
            // contract instead of an exception.
            UserTaskCreateDataContract dataContract = null;

            if (ent != null) {
	            
	            dataContract = new UserTaskCreateDataContract();

	            // setting BaseEntity fields
	            dataContract.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOAAdapter helper straight from entity to
				// contract, before any UserTask-specific field is set.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

	            // setting UserTask fields
	            if (ent.TaskTemplateUniqueIdentifier != null) {
		            // Each null-guarded copy skips the assignment when the entity value is null,
		            // so the contract property keeps whatever value the new contract starts with
		            // rather than being overwritten.
		            dataContract.TaskTemplateUniqueIdentifier = ent.TaskTemplateUniqueIdentifier;
				}
	            // TaskCode has no null guard, unlike the neighbouring fields, so whatever the
	            // entity holds, including null or a default, is passed through as is.
	            dataContract.TaskCode = ent.TaskCode;
	            if (ent.Action != null) {
		            dataContract.Action = ent.Action;
				}
	            if (ent.Description != null) {
		            dataContract.Description = ent.Description;
				}
	            dataContract.OwnerCode = ent.OwnerCode;
	            dataContract.OwnerName = ent.OwnerName;
	            dataContract.OwnerType = ent.OwnerType;
	            if (ent.ToViewComment != null) {
		            dataContract.ToViewComment = ent.ToViewComment;
				}
	            if (ent.AuthorDisplayName != null) {
		            dataContract.AuthorDisplayName = ent.AuthorDisplayName;
				}
	            if (ent.PerformerKey != null) {
		            dataContract.PerformerKey = ent.PerformerKey;
				}
	            if (ent.ExecutionDate != null) {
		            dataContract.ExecutionDate = ent.ExecutionDate;
				}
	            if (ent.LimitDate != null) {
		            dataContract.LimitDate = ent.LimitDate;
				}
	            if (ent.BeginningDate != null) {
		            dataContract.BeginningDate = ent.BeginningDate;
				}
	            if (ent.RelatedToObjectKey != null) {
		            dataContract.RelatedToObjectKey = ent.RelatedToObjectKey;
				}
	            if (ent.TaskRelatedTo != null) {
		            // The related-to value is converted into its contract form by a Transform
		            // overload rather than copied, so the contract never holds the entity object
		            // itself.
		            dataContract.TaskRelatedTo = Transform(ent.TaskRelatedTo);
				}
	            if (ent.Url != null) {
		            dataContract.Url = ent.Url;
				}
	            if (ent.BusinessType != null) {
		            dataContract.BusinessType = ent.BusinessType;
				}
	            if (ent.Subject != null) {
		            dataContract.Subject = ent.Subject;
				}
	            // EditorType is transformed without a null check, so its handling of a missing
	            // value depends entirely on the matching Transform overload; State below works the
	            // same way.
	            dataContract.EditorType = Transform(ent.EditorType);
	            if (ent.TaskType != null) {
		            dataContract.TaskType = Transform(ent.TaskType);
				}
	            if (ent.PerformerComments != null) {
		            dataContract.PerformerComments = ent.PerformerComments;
				}
	            if (ent.DocumentsIds != null) {
		            // Document id lists are converted by SOAAdapter.Transform, not by the local
		            // Transform overloads used for typed nested values; AttachmentsIds below
		            // follows the same path.
		            dataContract.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds);
				}
	            dataContract.State = Transform(ent.State);
	            if (ent.SendNotificationEmail != null) {
		            dataContract.SendNotificationEmail = ent.SendNotificationEmail;
				}
	            if (ent.Priority != null) {
		            dataContract.Priority = Transform(ent.Priority);
				}
	            if (ent.RecurrentTask != null) {
		            dataContract.RecurrentTask = ent.RecurrentTask;
				}
	            if (ent.SendReminder != null) {
		            dataContract.SendReminder = ent.SendReminder;
				}
	            if (ent.ReminderDate != null) {
		            dataContract.ReminderDate = ent.ReminderDate;
				}
	            if (ent.ReminderPeriod != null) {
		            dataContract.ReminderPeriod = Transform(ent.ReminderPeriod);
				}
	            if (ent.RemindeAt != null) {
		            dataContract.RemindeAt = ent.RemindeAt;
				}
	            if (ent.TaskFrequency != null) {
		            dataContract.TaskFrequency = Transform(ent.TaskFrequency);
				}
	            if (ent.ApprovalDocumentType != null) {
		            dataContract.ApprovalDocumentType = Transform(ent.ApprovalDocumentType);
				}
	            if (ent.ApprovalState != null) {
		            dataContract.ApprovalState = Transform(ent.ApprovalState);
				}
	            if (ent.ApprovedDocumentId != null) {
		            dataContract.ApprovedDocumentId = ent.ApprovedDocumentId;
				}
	            if (ent.OwnerCompanyCode != null) {
		            dataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
				}
	            if (ent.CreateUserCode != null) {
		            dataContract.CreateUserCode = ent.CreateUserCode;
				}
	            // Discarded is assigned without a guard, so the entity value is always carried
	            // over.
	            dataContract.Discarded = ent.Discarded;
	            if (ent.TaskViewed != null) {
		            dataContract.TaskViewed = ent.TaskViewed;
				}
	            if (ent.AttachmentsIds != null) {
		            dataContract.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
				}
	            if (ent.Reassignments != null) {
		            // The collection members from Reassignments through History are each converted
		            // by their own Transform overload, only when the entity collection is present.
		            dataContract.Reassignments = Transform(ent.Reassignments);
				}
	            if (ent.Ownership != null) {
		            dataContract.Ownership = Transform(ent.Ownership);
				}
	            if (ent.Comments != null) {
		            dataContract.Comments = Transform(ent.Comments);
				}
	            if (ent.DetailAttachments != null) {
		            dataContract.DetailAttachments = Transform(ent.DetailAttachments);
				}
	            if (ent.History != null) {
		            dataContract.History = Transform(ent.History);
				}
	            // Id is copied unconditionally, together with InternalUID set at the start, so
	            // both identifiers are carried into the contract.
	            dataContract.Id = ent.Id;
	            if (ent.ProcessInstanceUserTasksId != null) {
		            dataContract.ProcessInstanceUserTasksId = ent.ProcessInstanceUserTasksId;
				}
			}

            // Returns the filled contract, or null when the entity was null.
            return dataContract;
        }

        /// <summary>
        /// A method for creating <tt>UserTaskCreateDataContract</tt> list from <tt>UserTask</tt> Entities..
        /// </summary>
        /// <param name="ents">Entities used for convertion</param>
        /// <returns>New <tt>CustomListDataContract{UserTaskCreateDataContract}</tt></returns>
        public static CustomListDataContract<UserTaskCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserTask> ents) {
            // The method group resolves to the single-entity overload by its UserTask parameter,
            // and the generic helper applies it to every item to build the list contract.
            return TransformEntityListToDataContractList<UserTaskCreateDataContract, UserTask>(ents, TransformToCreateAttributeGroup);
        }

    }
}
