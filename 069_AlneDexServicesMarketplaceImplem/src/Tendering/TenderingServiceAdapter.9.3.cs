/*
 * Converts tendering objects between the service's data contracts and its domain entities: a user
 * task from contract to entity, a negotiation invitation configuration in both directions, and a
 * contract execution document integration record from entity to contract. Each method returns null
 * for null input; otherwise it builds a new target object and copies fields one by one. Nested
 * values and lists are handed to other Transform overloads or to SOAAdapter. Contract-to-entity
 * methods call MarkOld when the incoming Id is positive, and entity-to-contract methods fill audit
 * fields through SOAAdapter.SetAuditFieldsInDataContract.
 */
#region Using Directives

using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Expressions;
using Fenlalio.CommonLibrary.DataContractBase;
using Fenlalio.CommonLibrary.DataContractBase.Expressions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using FenlalioConstants = Fenlalio.CommonLibrary.Common.Constants;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform

        /// <summary>
        /// Transform data contract to entity object
        /// </summary>
        /// <param name="dc">Data contract object to transform</param>
        /// <returns>Transformed Entity object</returns>
        public static UserTask Transform(UserTaskDataContract dc)
        {
            // Stays null when dc is null, so a null contract yields a null entity rather than an
            // empty UserTask.
            UserTask entity = null;
            if (dc != null)
            {
                entity = new UserTask();
                entity.InternalUID = dc.InternalUID;
                // The MarkOld decision reads dc.Id before entity.Id is assigned near the end, so
                // it depends only on the incoming value: Id 42 calls MarkOld, while Id 0 or a
                // negative Id leaves the entity in whatever state new UserTask() gives it.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                // Null references and nullables without a value are skipped rather than assigned.
                // The entity therefore keeps whatever its constructor set for that property
                // instead of being overwritten with null. The same guard repeats through the rest
                // of the method.
                if (dc.TaskTemplateUniqueIdentifier != null)
                {
                    entity.TaskTemplateUniqueIdentifier = dc.TaskTemplateUniqueIdentifier;
                }
                // TaskCode and the three owner fields that follow are copied with no guard, so a
                // null in the contract does reach the entity.
                entity.TaskCode = dc.TaskCode;
                if (dc.Action != null)
                {
                    entity.Action = dc.Action;
                }
                if (dc.Description != null)
                {
                    entity.Description = dc.Description;
                }
                entity.OwnerCode = dc.OwnerCode;
                entity.OwnerName = dc.OwnerName;
                entity.OwnerType = dc.OwnerType;
                if(dc.ToViewComment.HasValue)
                {
                    entity.ToViewComment = dc.ToViewComment;
                }
                if (dc.AuthorDisplayName != null)
                {
                    entity.AuthorDisplayName = dc.AuthorDisplayName;
                }
                if (dc.PerformerKey != null)
                {
                    entity.PerformerKey = dc.PerformerKey;
                }
                if(dc.ExecutionDate.HasValue)
                {
                    entity.ExecutionDate = dc.ExecutionDate;
                }
                if(dc.LimitDate.HasValue)
                {
                    entity.LimitDate = dc.LimitDate;
                }
                if(dc.BeginningDate.HasValue)
                {
                    entity.BeginningDate = dc.BeginningDate;
                }
                if (dc.RelatedToObjectKey != null)
                {
                    entity.RelatedToObjectKey = dc.RelatedToObjectKey;
                }
                if(dc.TaskRelatedTo.HasValue)
                {
                    // TaskRelatedTo is not copied directly. It goes through the matching Transform
                    // overload, which is only reached when the contract carries a value.
                    entity.TaskRelatedTo = Transform(dc.TaskRelatedTo);
                }
                if (dc.Url != null)
                {
                    entity.Url = dc.Url;
                }
                if (dc.BusinessType != null)
                {
                    entity.BusinessType = dc.BusinessType;
                }
                if (dc.Subject != null)
                {
                    entity.Subject = dc.Subject;
                }
                // Unlike TaskType just below, EditorType is converted with no HasValue check, so
                // its overload receives the contract value as it is. State is handled the same way
                // further down.
                entity.EditorType = Transform(dc.EditorType);
                if(dc.TaskType.HasValue)
                {
                    entity.TaskType = Transform(dc.TaskType);
                }
                if (dc.PerformerComments != null)
                {
                    entity.PerformerComments = dc.PerformerComments;
                }
                if (dc.DocumentsIds != null)
                {
                    // Id lists are converted by SOAAdapter.Transform rather than by this adapter's
                    // own overloads. The same applies to AttachmentsIds below.
                    entity.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);
                }
                entity.State = Transform(dc.State);
                if (dc.SendNotificationEmail.HasValue)
                {
                    entity.SendNotificationEmail = dc.SendNotificationEmail;
                }
                if(dc.Priority.HasValue)
                {
                    entity.Priority = Transform(dc.Priority);
                }
                if (dc.RecurrentTask.HasValue)
                {
                    entity.RecurrentTask = dc.RecurrentTask;
                }
                if (dc.SendReminder.HasValue)
                {
                    entity.SendReminder = dc.SendReminder;
                }
                if(dc.ReminderDate.HasValue)
                {
                    entity.ReminderDate = dc.ReminderDate;
                }
                if(dc.ReminderPeriod.HasValue)
                {
                    entity.ReminderPeriod = Transform(dc.ReminderPeriod);
                }
                if(dc.RemindeAt.HasValue)
                {
                    entity.RemindeAt = dc.RemindeAt;
                }
                if (dc.TaskFrequency != null)
                {
                    entity.TaskFrequency = Transform(dc.TaskFrequency);
                }
                if (dc.ApprovalDocumentType.HasValue)
                {
                    entity.ApprovalDocumentType = Transform(dc.ApprovalDocumentType);
                }
                if(dc.ApprovalState.HasValue)
                {
                    entity.ApprovalState = Transform(dc.ApprovalState);
                }
                if(dc.ApprovedDocumentId.HasValue)
                {
                    entity.ApprovedDocumentId = dc.ApprovedDocumentId;
                }
                if (dc.OwnerCompanyCode != null)
                {
                    entity.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                if (dc.CreateUserCode != null)
                {
                    entity.CreateUserCode = dc.CreateUserCode;
                }
                // Discarded is assigned directly with no guard, like the owner fields above.
                entity.Discarded = dc.Discarded;
                if(dc.TaskViewed.HasValue)
                {
                    entity.TaskViewed = dc.TaskViewed;
                }
                if (dc.AttachmentsIds != null)
                {
                    entity.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                }
                if (dc.Reassignments != null)
                {
                    // Reassignments, Comments, DetailAttachments and History are converted by
                    // collection overloads of Transform, and only when the source list is not
                    // null. With a null list, the entity's property is never touched.
                    entity.Reassignments = Transform(dc.Reassignments);
                }
                if (dc.Ownership.HasValue)
                {
                    entity.Ownership = Transform(dc.Ownership);
                }
                if (dc.Comments != null)
                {
                    entity.Comments = Transform(dc.Comments);
                }
                if (dc.DetailAttachments != null)
                {
                    entity.DetailAttachments = Transform(dc.DetailAttachments);
                }
                if (dc.History != null)
                {
                    entity.History = Transform(dc.History);
                }
                // Id is assigned only after MarkOld has already been decided from dc.Id, so
                // reordering these steps does not change that decision.
                entity.Id = dc.Id;
                if (dc.ProcessInstanceUserTasksId.HasValue)
                {
                    entity.ProcessInstanceUserTasksId = dc.ProcessInstanceUserTasksId;
                }
                // VersionNumber is copied unconditionally.
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }

        /// <summary>
        /// Transform entity object to data contract object
        /// </summary>
        /// <param name="ent">Entity object to transform</param>
        /// <returns>Transformed DataContract object</returns>
        public static NegotiationInvitationConfigDataContract Transform(NegotiationInvitationConfig ent)
        {
            // Stays null when ent is null, mirroring the contract-to-entity direction.
            NegotiationInvitationConfigDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new NegotiationInvitationConfigDataContract();
                dataContract.InternalUID = ent.InternalUID;
                // Audit fields are filled by the SOAAdapter helper. In this class that helper is
                // used only when going from entity to contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                dataContract.RequestNegotiationUniqueIdentifier = ent.RequestNegotiationUniqueIdentifier;
                if (ent.InvitedPartiesIds != null)
                {
                    dataContract.InvitedPartiesIds = SOAAdapter.Transform(ent.InvitedPartiesIds);
                }
                // InvitationScope is converted unconditionally, whereas OrderType below is
                // converted only when it has a value.
                dataContract.InvitationScope = Transform(ent.InvitationScope);
                if (ent.SelectedReplies != null)
                {
                    dataContract.SelectedReplies = Transform(ent.SelectedReplies);
                }
                if(ent.OrderType.HasValue)
                {
                    dataContract.OrderType = Transform(ent.OrderType);
                }
                if (ent.OrderedParties != null)
                {
                    dataContract.OrderedParties = Transform(ent.OrderedParties);
                }
                // DefineOrder and the two notification flags are copied as they are. Only
                // NotificationMessage is guarded against null.
                dataContract.DefineOrder = ent.DefineOrder;
                dataContract.UseStandardNotification = ent.UseStandardNotification;
                if (ent.NotificationMessage != null)
                {
                    dataContract.NotificationMessage = ent.NotificationMessage;
                }
                dataContract.NotificationByEmail = ent.NotificationByEmail;
                dataContract.Id = ent.Id;
                // NegotiationRequestInvitationsId is copied only when set, so an entity without it
                // leaves the contract property at its default.
                if(ent.NegotiationRequestInvitationsId.HasValue)
                {
                    dataContract.NegotiationRequestInvitationsId = ent.NegotiationRequestInvitationsId;
                }
            }
            return dataContract;
        }

        /// <summary>
        /// Transform data contract to entity object
        /// </summary>
        /// <param name="dc">Data contract object to transform</param>
        /// <returns>Transformed Entity object</returns>
        public static NegotiationInvitationConfig Transform(NegotiationInvitationConfigDataContract dc)
        {
            // Same null-in, null-out rule as the other overloads.
            NegotiationInvitationConfig entity = null;
            if (dc != null)
            {
                entity = new NegotiationInvitationConfig();
                entity.InternalUID = dc.InternalUID;
                // Same rule as for UserTask: a configuration arriving with Id 7 calls MarkOld,
                // while one with Id 0 does not.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                entity.RequestNegotiationUniqueIdentifier = dc.RequestNegotiationUniqueIdentifier;
                if (dc.InvitedPartiesIds != null)
                {
                    entity.InvitedPartiesIds = SOAAdapter.Transform(dc.InvitedPartiesIds);
                }
                // InvitationScope has no HasValue guard here either, matching the
                // entity-to-contract overload above.
                entity.InvitationScope = Transform(dc.InvitationScope);
                if (dc.SelectedReplies != null)
                {
                    entity.SelectedReplies = Transform(dc.SelectedReplies);
                }
                if(dc.OrderType.HasValue)
                {
                    entity.OrderType = Transform(dc.OrderType);
                }
                if (dc.OrderedParties != null)
                {
                    entity.OrderedParties = Transform(dc.OrderedParties);
                }
                entity.DefineOrder = dc.DefineOrder;
                entity.UseStandardNotification = dc.UseStandardNotification;
                if (dc.NotificationMessage != null)
                {
                    entity.NotificationMessage = dc.NotificationMessage;
                }
                entity.NotificationByEmail = dc.NotificationByEmail;
                entity.Id = dc.Id;
                if(dc.NegotiationRequestInvitationsId.HasValue)
                {
                    entity.NegotiationRequestInvitationsId = dc.NegotiationRequestInvitationsId;
                }
                // VersionNumber is set from the contract in this direction. The entity-to-contract
                // overload above does not assign it.
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }

        /// <summary>
        /// Transform entity object to data contract object
        /// </summary>
        /// <param name="ent">Entity object to transform</param>
        /// <returns>Transformed DataContract object</returns>
        public static ContractExecutionDocumentExternalIntegrationConnectDataContract Transform(ContractExecutionDocumentExternalIntegrationConnect ent)
        {
            // Null input returns null, so callers must handle a null contract.
            ContractExecutionDocumentExternalIntegrationConnectDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new ContractExecutionDocumentExternalIntegrationConnectDataContract();
                dataContract.InternalUID = ent.InternalUID;
                // Audit fields go through the shared SOAAdapter helper before the record's own
                // fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                if (ent.Description != null)
                {
                    dataContract.Description = ent.Description;
                }
                // Of the record's own fields, only Description is guarded. FileName, UploadBy and
                // UniqueIdentifier are copied even when null.
                dataContract.FileName = ent.FileName;
                dataContract.UploadBy = ent.UploadBy;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                dataContract.Id = ent.Id;
            }
            // Either the filled contract or null when ent was null.
            return dataContract;
        }
        #endregion
    }
}
