/*
 * Converts tendering data between service data contracts and domain entities. It turns a UserTask
 * update contract into a UserTask entity, and a ProcedureRequestCancelData entity to and from its
 * create contract. Each method returns null for null input; otherwise it builds a new object one
 * field at a time. Optional fields are copied only when they are non-null, so the target keeps its
 * own default. Nested values go to other Transform overloads or to SOAAdapter. The two
 * contract-to-entity methods call MarkOld when the incoming Id is positive.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a UserTask entity from an update contract, copying InternalUID first and the Id
        /// and VersionNumber last.
        /// </summary>
        public static UserTask Transform(UserTaskUpdateDataContract dc)
        {
            UserTask toReturn = null;
            if (dc != null)
            {
                toReturn = new UserTask();
                toReturn.InternalUID = dc.InternalUID;
                // The check reads only the contract's Id. An Id of 0 or less leaves the entity
                // unmarked, while an Id of 7 calls MarkOld. In both cases the Id is still copied
                // near the end of the method.
                if (dc.Id > 0)
                    toReturn.MarkOld();
                // The null guards mean that a missing contract value leaves the entity's default
                // in place rather than overwriting it with null.
                if (dc.TaskTemplateUniqueIdentifier != null)
                    toReturn.TaskTemplateUniqueIdentifier = dc.TaskTemplateUniqueIdentifier;
                toReturn.TaskCode = dc.TaskCode;
                if (dc.Action != null)
                    toReturn.Action = dc.Action;
                if (dc.Description != null)
                    toReturn.Description = dc.Description;
                toReturn.OwnerCode = dc.OwnerCode;
                toReturn.OwnerName = dc.OwnerName;
                toReturn.OwnerType = dc.OwnerType;
                if (dc.ToViewComment != null)
                    toReturn.ToViewComment = dc.ToViewComment.Value;
                if (dc.AuthorDisplayName != null)
                    toReturn.AuthorDisplayName = dc.AuthorDisplayName;
                if (dc.PerformerKey != null)
                    toReturn.PerformerKey = dc.PerformerKey;
                if (dc.ExecutionDate != null)
                    toReturn.ExecutionDate = dc.ExecutionDate.Value;
                if (dc.LimitDate != null)
                    toReturn.LimitDate = dc.LimitDate.Value;
                if (dc.BeginningDate != null)
                    toReturn.BeginningDate = dc.BeginningDate.Value;
                if (dc.RelatedToObjectKey != null)
                    toReturn.RelatedToObjectKey = dc.RelatedToObjectKey;
                if (dc.TaskRelatedTo != null)
                    toReturn.TaskRelatedTo = Transform(dc.TaskRelatedTo);
                if (dc.Url != null)
                    toReturn.Url = dc.Url;
                if (dc.BusinessType != null)
                    toReturn.BusinessType = dc.BusinessType;
                if (dc.Subject != null)
                    toReturn.Subject = dc.Subject;
                // Unlike most nested values, EditorType is handed to its Transform overload with
                // no null check, so that overload receives null when the contract has none. State
                // below is handled the same way.
                toReturn.EditorType = Transform(dc.EditorType);
                if (dc.TaskType != null)
                    toReturn.TaskType = Transform(dc.TaskType);
                if (dc.PerformerComments != null)
                    toReturn.PerformerComments = dc.PerformerComments;
                // Document and attachment id collections are converted by SOAAdapter rather than
                // by an overload of this adapter.
                if (dc.DocumentsIds != null)
                    toReturn.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);
                toReturn.State = Transform(dc.State);
                if (dc.SendNotificationEmail != null)
                    toReturn.SendNotificationEmail = dc.SendNotificationEmail.Value;
                if (dc.Priority != null)
                    toReturn.Priority = Transform(dc.Priority);
                if (dc.RecurrentTask != null)
                    toReturn.RecurrentTask = dc.RecurrentTask.Value;
                if (dc.SendReminder != null)
                    toReturn.SendReminder = dc.SendReminder.Value;
                if (dc.ReminderDate != null)
                    toReturn.ReminderDate = dc.ReminderDate.Value;
                if (dc.ReminderPeriod != null)
                    toReturn.ReminderPeriod = Transform(dc.ReminderPeriod);
                if (dc.RemindeAt != null)
                    toReturn.RemindeAt = dc.RemindeAt.Value;
                if (dc.TaskFrequency != null)
                    toReturn.TaskFrequency = Transform(dc.TaskFrequency);
                if (dc.ApprovalDocumentType != null)
                    toReturn.ApprovalDocumentType = Transform(dc.ApprovalDocumentType);
                if (dc.ApprovalState != null)
                    toReturn.ApprovalState = Transform(dc.ApprovalState);
                if (dc.ApprovedDocumentId != null)
                    toReturn.ApprovedDocumentId = dc.ApprovedDocumentId.Value;
                if (dc.OwnerCompanyCode != null)
                    toReturn.OwnerCompanyCode = dc.OwnerCompanyCode;
                if (dc.CreateUserCode != null)
                    toReturn.CreateUserCode = dc.CreateUserCode;
                // Discarded, like the owner and task-code fields, is copied with no null check, so
                // it always takes the contract's value.
                toReturn.Discarded = dc.Discarded;
                if (dc.TaskViewed != null)
                    toReturn.TaskViewed = dc.TaskViewed;
                if (dc.AttachmentsIds != null)
                    toReturn.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                if (dc.Reassignments != null)
                    toReturn.Reassignments = Transform(dc.Reassignments);
                if (dc.Ownership != null)
                    toReturn.Ownership = Transform(dc.Ownership);
                if (dc.Comments != null)
                    toReturn.Comments = Transform(dc.Comments);
                if (dc.DetailAttachments != null)
                    toReturn.DetailAttachments = Transform(dc.DetailAttachments);
                if (dc.History != null)
                    toReturn.History = Transform(dc.History);
                // Id is assigned only after the MarkOld decision, which was based on the
                // contract's Id and not on this assignment.
                toReturn.Id = dc.Id;
                if (dc.ProcessInstanceUserTasksId != null)
                    toReturn.ProcessInstanceUserTasksId = dc.ProcessInstanceUserTasksId;
                toReturn.VersionNumber = dc.VersionNumber;
            }
            return toReturn;
        }

        /// <summary>
        /// Builds a create contract from a ProcedureRequestCancelData entity, which is the reverse
        /// of the Transform overload below.
        /// </summary>
        public static ProcedureRequestCancelDataCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestCancelData ent)
        {
            ProcedureRequestCancelDataCreateDataContract toReturn = null;
            if (ent != null)
            {
                toReturn = new ProcedureRequestCancelDataCreateDataContract();
                toReturn.InternalUID = ent.InternalUID;
                // SOAAdapter copies the entity's audit fields into the contract. The reverse
                // Transform has no matching step, so a round trip does not carry them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, toReturn);
                toReturn.CancelDate = ent.CancelDate;
                toReturn.CancelUserCode = ent.CancelUserCode;
                toReturn.CancelCompanyCode = ent.CancelCompanyCode;
                if (ent.InternalComments != null)
                    toReturn.InternalComments = ent.InternalComments;
                if (ent.ExternalComments != null)
                    toReturn.ExternalComments = ent.ExternalComments;
                toReturn.AfterPublish = ent.AfterPublish;
                if (ent.CancelReceiptId != null)
                    toReturn.CancelReceiptId = ent.CancelReceiptId.Value;
                toReturn.Id = ent.Id;
                if (ent.ProcedureRequestId != null)
                    toReturn.ProcedureRequestId = ent.ProcedureRequestId;
            }
            return toReturn;
        }

        /// <summary>
        /// Builds a ProcedureRequestCancelData entity from its create contract, mirroring
        /// TransformToCreateAttributeGroup field for field, apart from the audit fields.
        /// </summary>
        public static ProcedureRequestCancelData Transform(ProcedureRequestCancelDataCreateDataContract dc)
        {
            ProcedureRequestCancelData toReturn = null;
            if (dc != null)
            {
                toReturn = new ProcedureRequestCancelData();
                toReturn.InternalUID = dc.InternalUID;
                // As in the UserTask conversion, a positive Id triggers MarkOld, and an Id of zero
                // or less does not.
                if (dc.Id > 0)
                    toReturn.MarkOld();
                toReturn.CancelDate = dc.CancelDate;
                toReturn.CancelUserCode = dc.CancelUserCode;
                toReturn.CancelCompanyCode = dc.CancelCompanyCode;
                if (dc.InternalComments != null)
                    toReturn.InternalComments = dc.InternalComments;
                if (dc.ExternalComments != null)
                    toReturn.ExternalComments = dc.ExternalComments;
                toReturn.AfterPublish = dc.AfterPublish;
                if (dc.CancelReceiptId != null)
                    toReturn.CancelReceiptId = dc.CancelReceiptId;
                toReturn.Id = dc.Id;
                if (dc.ProcedureRequestId != null)
                    toReturn.ProcedureRequestId = dc.ProcedureRequestId;
            }
            // The result is null exactly when dc was null; otherwise it is a new entity.
            return toReturn;
        }
    }
}
