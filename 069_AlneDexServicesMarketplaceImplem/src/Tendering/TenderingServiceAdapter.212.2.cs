/*
 * Builds an update data contract from a UserTask entity so a task can be sent through the
 * tendering service adapter. It is one static method of a partial adapter class. It copies
 * identity, audit and task fields one by one. Nested objects and enumerations go through Transform
 * calls, and id lists go through SOAAdapter.Transform. A null entity gives a null contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.SOA.DataContracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.BaseClasses;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;



namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Returns null when ent is null. Otherwise it returns a new contract filled from ent. Most
        /// members are copied only when the source value is non-null, while a few are always
        /// assigned.
        /// </summary>
        public static UserTaskUpdateDataContract TransformToUpdateAttributeGroup(UserTask ent)
        {
            // Starting from null lets a null entity fall straight through to the return without
            // touching any member.
            UserTaskUpdateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new UserTaskUpdateDataContract();
                retVal.InternalUID = ent.InternalUID;
                // Audit fields are handled by the shared SOAAdapter helper rather than assigned
                // here, so they follow the same copying used elsewhere in the adapter.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                // This is the pattern used for most members. When the entity value is null the
                // assignment is skipped, and the contract member keeps whatever value it had after
                // construction instead of being written explicitly.
                if (ent.TaskTemplateUniqueIdentifier != null)
                {
                    retVal.TaskTemplateUniqueIdentifier = ent.TaskTemplateUniqueIdentifier;
                }
                // TaskCode and the three Owner members are copied without a null check, so any
                // value the entity holds, null included, is assigned directly.
                retVal.TaskCode = ent.TaskCode;
                if (ent.Action != null)
                {
                    retVal.Action = ent.Action;
                }
                if (ent.Description != null)
                {
                    retVal.Description = ent.Description;
                }
                retVal.OwnerCode = ent.OwnerCode;
                retVal.OwnerName = ent.OwnerName;
                retVal.OwnerType = ent.OwnerType;
                if (ent.ToViewComment != null)
                {
                    retVal.ToViewComment = ent.ToViewComment;
                }
                if (ent.AuthorDisplayName != null)
                {
                    retVal.AuthorDisplayName = ent.AuthorDisplayName;
                }
                if (ent.PerformerKey != null)
                {
                    retVal.PerformerKey = ent.PerformerKey;
                }
                if (ent.ExecutionDate != null)
                {
                    retVal.ExecutionDate = ent.ExecutionDate;
                }
                if (ent.LimitDate != null)
                {
                    retVal.LimitDate = ent.LimitDate;
                }
                if (ent.BeginningDate != null)
                {
                    retVal.BeginningDate = ent.BeginningDate;
                }
                if (ent.RelatedToObjectKey != null)
                {
                    retVal.RelatedToObjectKey = ent.RelatedToObjectKey;
                }
                if (ent.TaskRelatedTo != null)
                {
                    // Object-valued members such as TaskRelatedTo are converted through Transform
                    // instead of being assigned. The null guard means Transform is never called
                    // with a null argument here.
                    retVal.TaskRelatedTo = Transform(ent.TaskRelatedTo);
                }
                if (ent.Url != null)
                {
                    retVal.Url = ent.Url;
                }
                if (ent.BusinessType != null)
                {
                    retVal.BusinessType = ent.BusinessType;
                }
                if (ent.Subject != null)
                {
                    retVal.Subject = ent.Subject;
                }
                // Unlike TaskType below, EditorType is passed to Transform with no null check.
                // Whatever the entity holds, null included if its type allows it, reaches that
                // Transform call.
                retVal.EditorType = Transform(ent.EditorType);
                if (ent.TaskType != null)
                {
                    retVal.TaskType = Transform(ent.TaskType);
                }
                if (ent.PerformerComments != null)
                {
                    retVal.PerformerComments = ent.PerformerComments;
                }
                if (ent.DocumentsIds != null)
                {
                    // Id lists use SOAAdapter.Transform, the shared helper, rather than a
                    // Transform of this class. AttachmentsIds below is handled the same way.
                    retVal.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds);
                }
                // State, like EditorType, is transformed unconditionally.
                retVal.State = Transform(ent.State);
                if (ent.SendNotificationEmail != null)
                {
                    retVal.SendNotificationEmail = ent.SendNotificationEmail;
                }
                if (ent.Priority != null)
                {
                    retVal.Priority = Transform(ent.Priority);
                }
                if (ent.RecurrentTask != null)
                {
                    retVal.RecurrentTask = ent.RecurrentTask;
                }
                if (ent.SendReminder != null)
                {
                    retVal.SendReminder = ent.SendReminder;
                }
                if (ent.ReminderDate != null)
                {
                    retVal.ReminderDate = ent.ReminderDate;
                }
                if (ent.ReminderPeriod != null)
                {
                    // ReminderPeriod, TaskFrequency, ApprovalDocumentType and ApprovalState are
                    // each converted through Transform, but only when the entity value is
                    // non-null.
                    retVal.ReminderPeriod = Transform(ent.ReminderPeriod);
                }
                if (ent.RemindeAt != null)
                {
                    retVal.RemindeAt = ent.RemindeAt;
                }
                if (ent.TaskFrequency != null)
                {
                    retVal.TaskFrequency = Transform(ent.TaskFrequency);
                }
                if (ent.ApprovalDocumentType != null)
                {
                    retVal.ApprovalDocumentType = Transform(ent.ApprovalDocumentType);
                }
                if (ent.ApprovalState != null)
                {
                    retVal.ApprovalState = Transform(ent.ApprovalState);
                }
                if (ent.ApprovedDocumentId != null)
                {
                    retVal.ApprovedDocumentId = ent.ApprovedDocumentId;
                }
                if (ent.OwnerCompanyCode != null)
                {
                    retVal.OwnerCompanyCode = ent.OwnerCompanyCode;
                }
                if (ent.CreateUserCode != null)
                {
                    retVal.CreateUserCode = ent.CreateUserCode;
                }
                // Discarded is assigned without a guard, so its value always carries over to the
                // contract.
                retVal.Discarded = ent.Discarded;
                if (ent.TaskViewed != null)
                {
                    retVal.TaskViewed = ent.TaskViewed;
                }
                if (ent.AttachmentsIds != null)
                {
                    retVal.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
                }
                // Collection members such as Reassignments, Ownership, Comments, DetailAttachments
                // and History are converted through Transform only when present. A null collection
                // on the entity leaves the contract member as it was after construction.
                if (ent.Reassignments != null)
                {
                    retVal.Reassignments = Transform(ent.Reassignments);
                }
                if (ent.Ownership != null)
                {
                    retVal.Ownership = Transform(ent.Ownership);
                }
                if (ent.Comments != null)
                {
                    retVal.Comments = Transform(ent.Comments);
                }
                if (ent.DetailAttachments != null)
                {
                    retVal.DetailAttachments = Transform(ent.DetailAttachments);
                }
                if (ent.History != null)
                {
                    retVal.History = Transform(ent.History);
                }
                // Id is copied unconditionally. Together with InternalUID set at the start, this
                // means every non-null result identifies its source record.
                retVal.Id = ent.Id;
                if (ent.ProcessInstanceUserTasksId != null)
                {
                    retVal.ProcessInstanceUserTasksId = ent.ProcessInstanceUserTasksId;
                }
                // VersionNumber is likewise copied without a check, so the contract carries the
                // entity's version value exactly as it stands.
                retVal.VersionNumber = ent.VersionNumber;
            }
            // The result is either null for a null entity or a contract whose guarded members
            // reflect only the non-null values of the entity.
            return retVal;
        }
    }
}
