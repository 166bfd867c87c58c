/*
 * Converts a tendering UserTask entity into its service data contract in a single pass. Plain
 * values are copied directly, while nested objects, enumerations and collections go through other
 * Transform overloads of this partial adapter or through SOAAdapter. Most optional members are
 * copied only when they are set, so unset values leave the contract's own defaults in place. A
 * null entity gives a null contract, so callers must handle a null result.
 */
using System;
using Fenlalio.CommonLibrary.SOA.Utils;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Metadata;
using Fenlalio.CommonLibrary.Entities;

using ENT = AlneDex.Entities.Marketplace;
using DC = AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new contract only when ent is non-null; otherwise dc stays null and is returned
        /// unchanged.
        /// </summary>
        public static DC::Tendering.UserTaskDataContract Transform(ENT::Tendering.UserTask ent)
        {
            DC::Tendering.UserTaskDataContract dc = null;
            if (ent != null)
            {
                // InternalUID is assigned through the EntityDataContract view of the new contract,
                // which is where that member is reached from here.
                dc = new DC::Tendering.UserTaskDataContract();
                (dc as EntityDataContract).InternalUID = ent.InternalUID;
                // The shared SOAAdapter helper copies the audit fields, so they are not repeated
                // one by one below.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each guarded copy skips the assignment when the source is null, so the contract
                // property keeps whatever value its constructor gave it instead of being
                // overwritten with null.
                if (ent.TaskTemplateUniqueIdentifier != null)
                {
                    dc.TaskTemplateUniqueIdentifier = ent.TaskTemplateUniqueIdentifier;
                }
                // TaskCode and the three Owner fields are copied without a check, so a null or
                // default value passes straight through to the contract.
                dc.TaskCode = ent.TaskCode;
                if (ent.Action != null)
                {
                    dc.Action = ent.Action;
                }
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.OwnerCode = ent.OwnerCode;
                dc.OwnerName = ent.OwnerName;
                dc.OwnerType = ent.OwnerType;
                if (ent.ToViewComment != null)
                {
                    dc.ToViewComment = ent.ToViewComment;
                }
                if (ent.AuthorDisplayName != null)
                {
                    dc.AuthorDisplayName = ent.AuthorDisplayName;
                }
                if (ent.PerformerKey != null)
                {
                    dc.PerformerKey = ent.PerformerKey;
                }
                if (ent.ExecutionDate != null)
                {
                    dc.ExecutionDate = ent.ExecutionDate;
                }
                if (ent.LimitDate != null)
                {
                    dc.LimitDate = ent.LimitDate;
                }
                if (ent.BeginningDate != null)
                {
                    dc.BeginningDate = ent.BeginningDate;
                }
                if (ent.RelatedToObjectKey != null)
                {
                    dc.RelatedToObjectKey = ent.RelatedToObjectKey;
                }
                if (ent.TaskRelatedTo != null)
                {
                    // The related task is not copied as an entity. The Transform overload that
                    // matches its type turns it into a contract object.
                    dc.TaskRelatedTo = Transform(ent.TaskRelatedTo);
                }
                if (ent.Url != null)
                {
                    dc.Url = ent.Url;
                }
                if (ent.BusinessType != null)
                {
                    dc.BusinessType = ent.BusinessType;
                }
                if (ent.Subject != null)
                {
                    dc.Subject = ent.Subject;
                }
                // EditorType has no null guard, unlike the members around it. The matching
                // Transform overload receives the entity's value as it is.
                dc.EditorType = Transform(ent.EditorType);
                if (ent.TaskType != null)
                {
                    dc.TaskType = Transform(ent.TaskType);
                }
                if (ent.PerformerComments != null)
                {
                    dc.PerformerComments = ent.PerformerComments;
                }
                if (ent.DocumentsIds != null)
                {
                    // Document id lists are converted by the shared SOAAdapter.Transform rather
                    // than by an overload of this adapter.
                    dc.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds);
                }
                // State, like EditorType, is always passed through Transform, whatever value it
                // holds.
                dc.State = Transform(ent.State);
                if (ent.SendNotificationEmail != null)
                {
                    dc.SendNotificationEmail = ent.SendNotificationEmail;
                }
                if (ent.Priority != null)
                {
                    dc.Priority = Transform(ent.Priority);
                }
                if (ent.RecurrentTask != null)
                {
                    dc.RecurrentTask = ent.RecurrentTask;
                }
                if (ent.SendReminder != null)
                {
                    dc.SendReminder = ent.SendReminder;
                }
                if (ent.ReminderDate != null)
                {
                    dc.ReminderDate = ent.ReminderDate;
                }
                if (ent.ReminderPeriod != null)
                {
                    dc.ReminderPeriod = Transform(ent.ReminderPeriod);
                }
                if (ent.RemindeAt != null)
                {
                    dc.RemindeAt = ent.RemindeAt;
                }
                if (ent.TaskFrequency != null)
                {
                    dc.TaskFrequency = Transform(ent.TaskFrequency);
                }
                if (ent.ApprovalDocumentType != null)
                {
                    dc.ApprovalDocumentType = Transform(ent.ApprovalDocumentType);
                }
                if (ent.ApprovalState != null)
                {
                    dc.ApprovalState = Transform(ent.ApprovalState);
                }
                if (ent.ApprovedDocumentId != null)
                {
                    dc.ApprovedDocumentId = ent.ApprovedDocumentId;
                }
                if (ent.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                }
                if (ent.CreateUserCode != null)
                {
                    dc.CreateUserCode = ent.CreateUserCode;
                }
                // Discarded is copied on every call with no guard, so its value always overwrites
                // the contract default.
                dc.Discarded = ent.Discarded;
                if (ent.TaskViewed != null)
                {
                    dc.TaskViewed = ent.TaskViewed;
                }
                if (ent.AttachmentsIds != null)
                {
                    dc.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
                }
                // Reassignments, Ownership, Comments, DetailAttachments and History are each
                // converted as a whole through the Transform overload for their type. When one of
                // them is null, the contract member keeps its default rather than being set to
                // null.
                if (ent.Reassignments != null)
                {
                    dc.Reassignments = Transform(ent.Reassignments);
                }
                if (ent.Ownership != null)
                {
                    dc.Ownership = Transform(ent.Ownership);
                }
                if (ent.Comments != null)
                {
                    dc.Comments = Transform(ent.Comments);
                }
                if (ent.DetailAttachments != null)
                {
                    dc.DetailAttachments = Transform(ent.DetailAttachments);
                }
                if (ent.History != null)
                {
                    dc.History = Transform(ent.History);
                }
                // Id is copied without a check, after all other members. It is separate from
                // InternalUID, which was set at the start.
                dc.Id = ent.Id;
                if (ent.ProcessInstanceUserTasksId != null)
                {
                    dc.ProcessInstanceUserTasksId = ent.ProcessInstanceUserTasksId;
                }
            }
            // The result is the filled contract, or null when the input entity was null.
            return dc;
        }        
    }
}
