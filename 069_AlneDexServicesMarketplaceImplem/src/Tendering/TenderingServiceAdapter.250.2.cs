/*
 * Maps a UserTask entity to a UserTaskCreateDataContract in one static pass, returning null when
 * the entity is null. Most properties are copied only when the entity's value is non-null, so a
 * null never overwrites whatever the new contract's constructor set. Nested objects and
 * enumerations go through the adapter's Transform overloads, identifier collections through
 * SOAAdapter.Transform, and audit fields through a shared SOAAdapter helper. No state is kept
 * between calls.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Dto;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Specific;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering.Generated.Criterias;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using Fenlalio.ReferenceData.Services.Implementation;
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated.Criterias;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Called as a pure function: it reads only from the given entity and returns a newly built
        /// contract.
        /// </summary>
        public static UserTaskCreateDataContract TransformToCreateAttributeGroup(UserTask ent)
        {
            // Stays null unless an entity is supplied, so a null input returns null rather than an
            // empty contract.
            UserTaskCreateDataContract dto = null;
            if (ent != null)
            {
                dto = new UserTaskCreateDataContract();
                // Copied without a null check, so the contract always carries the entity's
                // InternalUID as it is.
                dto.InternalUID = ent.InternalUID;
                // Runs before the field-by-field copy, so any later assignment to the same
                // property in this method wins over what this helper set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dto);
                // Each guarded copy below follows one rule: a null source leaves the contract
                // property at its constructed value. For example, an entity with a null
                // Description yields a contract whose Description is whatever the constructor gave
                // it.
                if (ent.TaskTemplateUniqueIdentifier != null)
                {
                    dto.TaskTemplateUniqueIdentifier = ent.TaskTemplateUniqueIdentifier;
                }
                // TaskCode and the three owner fields below are copied unconditionally, so a null
                // on the entity becomes a null on the contract.
                dto.TaskCode = ent.TaskCode;
                if (ent.Action != null)
                {
                    dto.Action = ent.Action;
                }
                if (ent.Description != null)
                {
                    dto.Description = ent.Description;
                }
                dto.OwnerCode = ent.OwnerCode;
                dto.OwnerName = ent.OwnerName;
                dto.OwnerType = ent.OwnerType;
                // The value is read into a local and null-checked; the assignment then reads the
                // entity property again.
                var ToViewCommentVar = ent.ToViewComment;
                if (ToViewCommentVar != null)
                {
                    dto.ToViewComment = ent.ToViewComment;
                }

                if (ent.AuthorDisplayName != null)
                {
                    dto.AuthorDisplayName = ent.AuthorDisplayName;
                }
                if (ent.PerformerKey != null)
                {
                    dto.PerformerKey = ent.PerformerKey;
                }
                var ExecutionDateVar = ent.ExecutionDate;
                if (ExecutionDateVar != null)
                {
                    dto.ExecutionDate = ent.ExecutionDate;
                }

                var LimitDateVar = ent.LimitDate;
                if (LimitDateVar != null)
                {
                    dto.LimitDate = ent.LimitDate;
                }

                var BeginningDateVar = ent.BeginningDate;
                if (BeginningDateVar != null)
                {
                    dto.BeginningDate = ent.BeginningDate;
                }

                if (ent.RelatedToObjectKey != null)
                {
                    dto.RelatedToObjectKey = ent.RelatedToObjectKey;
                }
                if (ent.TaskRelatedTo != null)
                {
                    // The overload used depends on the argument's static type, and it turns the
                    // related-object value into its contract form.
                    dto.TaskRelatedTo = Transform(ent.TaskRelatedTo);
                }
                if (ent.Url != null)
                {
                    dto.Url = ent.Url;
                }
                if (ent.BusinessType != null)
                {
                    dto.BusinessType = ent.BusinessType;
                }
                if (ent.Subject != null)
                {
                    dto.Subject = ent.Subject;
                }
                // Unlike most nested values, EditorType is passed to Transform with no null check,
                // so that overload receives null whenever the entity's value is null.
                dto.EditorType = Transform(ent.EditorType);
                if (ent.TaskType != null)
                {
                    dto.TaskType = Transform(ent.TaskType);
                }
                if (ent.PerformerComments != null)
                {
                    dto.PerformerComments = ent.PerformerComments;
                }
                if (ent.DocumentsIds != null)
                {
                    // SOAAdapter.Transform converts the identifier collection; AttachmentsIds
                    // below goes through the same call.
                    dto.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds);
                }
                // State is also transformed with no null guard, in the same way as EditorType.
                dto.State = Transform(ent.State);
                var SendNotificationEmailVar = ent.SendNotificationEmail;
                if (SendNotificationEmailVar != null)
                {
                    dto.SendNotificationEmail = ent.SendNotificationEmail;
                }

                if (ent.Priority != null)
                {
                    dto.Priority = Transform(ent.Priority);
                }
                var RecurrentTaskVar = ent.RecurrentTask;
                if (RecurrentTaskVar != null)
                {
                    dto.RecurrentTask = ent.RecurrentTask;
                }

                var SendReminderVar = ent.SendReminder;
                if (SendReminderVar != null)
                {
                    dto.SendReminder = ent.SendReminder;
                }

                var ReminderDateVar = ent.ReminderDate;
                if (ReminderDateVar != null)
                {
                    dto.ReminderDate = ent.ReminderDate;
                }

                if (ent.ReminderPeriod != null)
                {
                    dto.ReminderPeriod = Transform(ent.ReminderPeriod);
                }
                if (ent.RemindeAt != null)
                {
                    dto.RemindeAt = ent.RemindeAt;
                }
                if (ent.TaskFrequency != null)
                {
                    dto.TaskFrequency = Transform(ent.TaskFrequency);
                }
                if (ent.ApprovalDocumentType != null)
                {
                    dto.ApprovalDocumentType = Transform(ent.ApprovalDocumentType);
                }
                if (ent.ApprovalState != null)
                {
                    dto.ApprovalState = Transform(ent.ApprovalState);
                }
                var ApprovedDocumentIdVar = ent.ApprovedDocumentId;
                if (ApprovedDocumentIdVar != null)
                {
                    dto.ApprovedDocumentId = ent.ApprovedDocumentId;
                }

                if (ent.OwnerCompanyCode != null)
                {
                    dto.OwnerCompanyCode = ent.OwnerCompanyCode;
                }
                // Assigned after the audit helper has run, so a non-null entity value is what the
                // contract ends up holding.
                if (ent.CreateUserCode != null)
                {
                    dto.CreateUserCode = ent.CreateUserCode;
                }
                // Discarded is copied as it stands, with no null check.
                dto.Discarded = ent.Discarded;
                if (ent.TaskViewed != null)
                {
                    dto.TaskViewed = ent.TaskViewed;
                }
                if (ent.AttachmentsIds != null)
                {
                    dto.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
                }
                // Reassignments, Ownership, Comments, DetailAttachments and History are child
                // collections or objects. Each is converted by its own Transform overload only
                // when present on the entity.
                if (ent.Reassignments != null)
                {
                    dto.Reassignments = Transform(ent.Reassignments);
                }
                if (ent.Ownership != null)
                {
                    dto.Ownership = Transform(ent.Ownership);
                }
                if (ent.Comments != null)
                {
                    dto.Comments = Transform(ent.Comments);
                }
                if (ent.DetailAttachments != null)
                {
                    dto.DetailAttachments = Transform(ent.DetailAttachments);
                }
                if (ent.History != null)
                {
                    dto.History = Transform(ent.History);
                }
                // Id is copied unconditionally. ProcessInstanceUserTasksId is copied only when it
                // is non-null.
                dto.Id = ent.Id;
                if (ent.ProcessInstanceUserTasksId != null)
                {
                    dto.ProcessInstanceUserTasksId = ent.ProcessInstanceUserTasksId;
                }
            }
            // Returns either null, for a null entity, or a contract filled from every non-null
            // field handled above.
            return dto;
        }

    }
}
