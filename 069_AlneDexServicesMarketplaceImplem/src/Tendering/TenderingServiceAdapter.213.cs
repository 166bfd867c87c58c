/*
 * Converts a tendering user task entity into the data contract used for updates, either one at a
 * time or as a whole list. The single-item method builds a new contract and copies the entity's
 * values onto it. Most values are copied only when the entity's value is not null, so a null
 * leaves the contract's own default in place. Nested objects, enumerated values and collections go
 * through the overloaded Transform methods, and audit fields go through
 * SetAuditFieldsInDataContract. The list overload hands each element to the single-item method
 * through the base class's list helper.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering

{
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extenders;
using WCFBase = Fenlalio.CommonLibrary.SOA.WCFBase<AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService>;


public partial class TenderingServiceAdapter : ServiceAdapterBase
{
               
    public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.UserTask ent)

    {
            // Stays null when the entity is null, so a null input yields a null contract rather
            // than an empty one.
            AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskUpdateDataContract transformedValue = null;

            if (ent != null)
            {
                    // Each call builds its own contract, so the result shares no contract instance
                    // with earlier calls.
                    transformedValue = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskUpdateDataContract();
                                    
                    // InternalUID has no null check and is copied as is, together with TaskCode,
                    // the owner fields, Discarded, Id and VersionNumber further down.
                    transformedValue.InternalUID = ent.InternalUID;
                    
                    // The base helper receives both objects and fills the audit fields before any
                    // task-specific value is set.
                    SetAuditFieldsInDataContract(ent, transformedValue);
                    // From here on the same pattern repeats: a value is assigned only when the
                    // entity's value is non-null. For example, a null Description leaves
                    // transformedValue.Description at whatever the new contract started with.
                    if (ent.TaskTemplateUniqueIdentifier != null)
                    {
                        transformedValue.TaskTemplateUniqueIdentifier = ent.TaskTemplateUniqueIdentifier;
                    }
                    
                    // No guard here, so a null TaskCode on the entity is copied across as null.
                    transformedValue.TaskCode = ent.TaskCode;
                    
                    if (ent.Action != null)
                    {
                        transformedValue.Action = ent.Action;
                    }
                    
                    if (ent.Description != null)
                    {
                        transformedValue.Description = ent.Description;
                    }
                    
                    transformedValue.OwnerCode = ent.OwnerCode;
                    
                    transformedValue.OwnerName = ent.OwnerName;
                    
                    transformedValue.OwnerType = ent.OwnerType;
                    if (ent.ToViewComment != null)
                    {
                        transformedValue.ToViewComment = ent.ToViewComment;
                    }
                    
                    if (ent.AuthorDisplayName != null)
                    {
                        transformedValue.AuthorDisplayName = ent.AuthorDisplayName;
                    }
                    
                    if (ent.PerformerKey != null)
                    {
                        transformedValue.PerformerKey = ent.PerformerKey;
                    }
                    
                    if (ent.ExecutionDate != null)
                    {
                        transformedValue.ExecutionDate = ent.ExecutionDate;
                    }
                    
                    if (ent.LimitDate != null)
                    {
                        transformedValue.LimitDate = ent.LimitDate;
                    }
                    
                    if (ent.BeginningDate != null)
                    {
                        transformedValue.BeginningDate = ent.BeginningDate;
                    }
                    
                    if (ent.RelatedToObjectKey != null)
                    {
                        transformedValue.RelatedToObjectKey = ent.RelatedToObjectKey;
                    }
                    
                    // Only the guarded nested values reach Transform, so no Transform overload
                    // receives a null TaskRelatedTo from this method.
                    if (ent.TaskRelatedTo != null)
                    {
                        // The Transform overload is chosen by the type of TaskRelatedTo, and it
                        // returns the contract-side form of that object instead of the entity
                        // instance itself.
                        transformedValue.TaskRelatedTo = Transform(ent.TaskRelatedTo);
                    }
                    
                    if (ent.Url != null)
                    {
                        transformedValue.Url = ent.Url;
                    }
                    
                    if (ent.BusinessType != null)
                    {
                        transformedValue.BusinessType = ent.BusinessType;
                    }
                    
                    if (ent.Subject != null)
                    {
                        transformedValue.Subject = ent.Subject;
                    }
                    
                    // EditorType is passed to Transform without a null check, so whatever that
                    // overload returns for the entity's value is assigned unconditionally.
                    transformedValue.EditorType = Transform(ent.EditorType);
                    
                    if (ent.TaskType != null)
                    {
                        transformedValue.TaskType = Transform(ent.TaskType);
                    }
                    
                    if (ent.PerformerComments != null)
                    {
                        transformedValue.PerformerComments = ent.PerformerComments;
                    }
                    
                    // DocumentsIds and the other collections below, such as AttachmentsIds,
                    // Reassignments, Comments and History, are converted as whole collections by
                    // their own Transform overloads.
                    if (ent.DocumentsIds != null)
                    {
                        transformedValue.DocumentsIds = Transform(ent.DocumentsIds);
                    }
                    
                    // State, like EditorType, always goes through Transform without a null check.
                    transformedValue.State = Transform(ent.State);
                    if (ent.SendNotificationEmail != null)
                    {
                        transformedValue.SendNotificationEmail = ent.SendNotificationEmail;
                    }
                    if (ent.Priority != null)
                    {
                        transformedValue.Priority = Transform(ent.Priority);
                    }
                    if (ent.RecurrentTask != null)
                    {
                        transformedValue.RecurrentTask = ent.RecurrentTask;
                    }
                    if (ent.SendReminder != null)
                    {
                        transformedValue.SendReminder = ent.SendReminder;
                    }
                    if (ent.ReminderDate != null)
                    {
                        transformedValue.ReminderDate = ent.ReminderDate;
                    }
                    // ReminderPeriod, TaskFrequency, Priority and the approval values are
                    // converted by Transform, while ReminderDate, RemindeAt and SendReminder are
                    // copied directly.
                    if (ent.ReminderPeriod != null)
                    {
                        transformedValue.ReminderPeriod = Transform(ent.ReminderPeriod);
                    }
                    if (ent.RemindeAt != null)
                    {
                        transformedValue.RemindeAt = ent.RemindeAt;
                    }
                    if (ent.TaskFrequency != null)
                    {
                        transformedValue.TaskFrequency = Transform(ent.TaskFrequency);
                    }
                    if (ent.ApprovalDocumentType != null)
                    {
                        transformedValue.ApprovalDocumentType = Transform(ent.ApprovalDocumentType);
                    }
                    if (ent.ApprovalState != null)
                    {
                        transformedValue.ApprovalState = Transform(ent.ApprovalState);
                    }
                    if (ent.ApprovedDocumentId != null)
                    {
                        transformedValue.ApprovedDocumentId = ent.ApprovedDocumentId;
                    }
                    if (ent.OwnerCompanyCode != null)
                    {
                        transformedValue.OwnerCompanyCode = ent.OwnerCompanyCode;
                    }
                    if (ent.CreateUserCode != null)
                    {
                        transformedValue.CreateUserCode = ent.CreateUserCode;
                    }
                    // Discarded is copied on every call, so the contract always reflects the
                    // entity's value and never keeps a default.
                    transformedValue.Discarded = ent.Discarded;
                    if (ent.TaskViewed != null)
                    {
                        transformedValue.TaskViewed = ent.TaskViewed;
                    }
                    
                    if (ent.AttachmentsIds != null)
                    {
                        transformedValue.AttachmentsIds = Transform(ent.AttachmentsIds);
                    }
                    
                    if (ent.Reassignments != null)
                    {
                        transformedValue.Reassignments = Transform(ent.Reassignments);
                    }
                    
                    if (ent.Ownership != null)
                    {
                        transformedValue.Ownership = Transform(ent.Ownership);
                    }
                    
                    if (ent.Comments != null)
                    {
                        transformedValue.Comments = Transform(ent.Comments);
                    }
                    
                    if (ent.DetailAttachments != null)
                    {
                        transformedValue.DetailAttachments = Transform(ent.DetailAttachments);
                    }
                    
                    if (ent.History != null)
                    {
                        transformedValue.History = Transform(ent.History);
                    }
                    
                    // Id and VersionNumber are copied without checks, so the update contract
                    // always carries the entity's identity and version exactly as they are.
                    transformedValue.Id = ent.Id;
                    
                    if (ent.ProcessInstanceUserTasksId != null)
                    {
                        transformedValue.ProcessInstanceUserTasksId = ent.ProcessInstanceUserTasksId;
                    }
                    
                    transformedValue.VersionNumber = ent.VersionNumber;
                                        
            }

            return transformedValue;

    }
                   
    /// <summary>
    /// List overload with the same name. The generic arguments make the method group passed on the
    /// next line resolve to the single-entity overload above.
    /// </summary>
    public static CustomListDataContract<Contracts.Tendering.UserTaskUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTask> ents)

    {

        // The base helper receives the entity list together with the single-item converter and
        // returns a CustomListDataContract built from the converted elements.
        return ServiceAdapterBase.TransformEntityListToDataContractList<Contracts.Tendering.UserTaskUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.UserTask>(ents, TransformToUpdateAttributeGroup);

    }
                
                
        
}
}
