/*
 * Converts tendering user tasks and negotiation invitation configurations between service data
 * contracts and domain entities, with list overloads that hand each item to the matching
 * single-item Transform. Every single-item conversion returns null for null input, builds a new
 * object and copies fields one by one, turning nested enums and collections through further
 * Transform overloads on this adapter or on SOAAdapter. Going from contract to entity, a positive
 * Id marks the entity as existing before its fields are filled in.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        #region UserTask
        /// <summary>
        /// Delegates iteration to the base helper, passing the single UserTask-to-contract
        /// Transform overload as the per-item converter chosen by overload resolution.
        /// </summary>
        public static CustomListDataContract<UserTaskDataContract> Transform(CustomList<UserTask> ents) {
            return TransformEntityListToDataContractList<UserTaskDataContract, UserTask>(ents, Transform);
        }

        /// <summary>
        /// Builds a UserTask entity from its contract; a null contract yields null rather than an
        /// empty entity.
        /// </summary>
        public static UserTask Transform(UserTaskDataContract dc) {
            UserTask ent = null;
            if (dc != null) {
                ent = new UserTask();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero is taken to mean a stored record, so MarkOld is called; for
                // example Id 42 calls MarkOld, while Id 0 leaves the entity in its newly
                // constructed state.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                // Reference-typed and nullable values guarded by a null check are copied only when
                // present, so a missing contract value leaves the entity's default instead of
                // writing null over it.
                if (dc.TaskTemplateUniqueIdentifier != null) {
                    ent.TaskTemplateUniqueIdentifier = dc.TaskTemplateUniqueIdentifier;
                }
                // TaskCode and the three Owner fields are copied without a guard, so a null in the
                // contract is written straight onto the entity.
                ent.TaskCode = dc.TaskCode;
                if (dc.Action != null) {
                    ent.Action = dc.Action;
                }
                if (dc.Description != null) {
                    ent.Description = dc.Description;
                }
                ent.OwnerCode = dc.OwnerCode;
                ent.OwnerName = dc.OwnerName;
                ent.OwnerType = dc.OwnerType;
                if (dc.ToViewComment != null) {
                    ent.ToViewComment = dc.ToViewComment;
                }
                if (dc.AuthorDisplayName != null) {
                    ent.AuthorDisplayName = dc.AuthorDisplayName;
                }
                if (dc.PerformerKey != null) {
                    ent.PerformerKey = dc.PerformerKey;
                }
                if (dc.ExecutionDate != null) {
                    ent.ExecutionDate = dc.ExecutionDate;
                }
                if (dc.LimitDate != null) {
                    ent.LimitDate = dc.LimitDate;
                }
                if (dc.BeginningDate != null) {
                    ent.BeginningDate = dc.BeginningDate;
                }
                if (dc.RelatedToObjectKey != null) {
                    ent.RelatedToObjectKey = dc.RelatedToObjectKey;
                }
                // Nullable enums are converted only when HasValue is true; the Transform overload
                // maps the contract enum to the entity enum.
                if (dc.TaskRelatedTo.HasValue) {
                    ent.TaskRelatedTo = Transform(dc.TaskRelatedTo);
                }
                if (dc.Url != null) {
                    ent.Url = dc.Url;
                }
                if (dc.BusinessType != null) {
                    ent.BusinessType = dc.BusinessType;
                }
                if (dc.Subject != null) {
                    ent.Subject = dc.Subject;
                }
                // EditorType is converted with no HasValue check, so its Transform overload
                // receives the contract value as it stands.
                ent.EditorType = Transform(dc.EditorType);
                if (dc.TaskType.HasValue) {
                    ent.TaskType = Transform(dc.TaskType);
                }
                if (dc.PerformerComments != null) {
                    ent.PerformerComments = dc.PerformerComments;
                }
                // Id lists go through SOAAdapter.Transform, which converts the contract list type
                // to the entity list type instead of assigning it directly.
                if (dc.DocumentsIds != null) {
                    ent.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);
                }
                // State is converted without a guard, like EditorType.
                ent.State = Transform(dc.State);
                if (dc.SendNotificationEmail != null) {
                    ent.SendNotificationEmail = dc.SendNotificationEmail;
                }
                if (dc.Priority.HasValue) {
                    ent.Priority = Transform(dc.Priority);
                }
                if (dc.RecurrentTask != null) {
                    ent.RecurrentTask = dc.RecurrentTask;
                }
                if (dc.SendReminder != null) {
                    ent.SendReminder = dc.SendReminder;
                }
                if (dc.ReminderDate != null) {
                    ent.ReminderDate = dc.ReminderDate;
                }
                if (dc.ReminderPeriod.HasValue) {
                    ent.ReminderPeriod = Transform(dc.ReminderPeriod);
                }
                // RemindeAt is assigned directly after the HasValue check, with no Transform call,
                // because the contract and entity use the same type here.
                if (dc.RemindeAt.HasValue) {
                    ent.RemindeAt = dc.RemindeAt;
                }
                // TaskFrequency is null-checked rather than tested with HasValue, so it is a
                // reference-typed value passed to its own Transform overload.
                if (dc.TaskFrequency != null) {
                    ent.TaskFrequency = Transform(dc.TaskFrequency);
                }
                if (dc.ApprovalDocumentType.HasValue) {
                    ent.ApprovalDocumentType = Transform(dc.ApprovalDocumentType);
                }
                if (dc.ApprovalState.HasValue) {
                    ent.ApprovalState = Transform(dc.ApprovalState);
                }
                if (dc.ApprovedDocumentId != null) {
                    ent.ApprovedDocumentId = dc.ApprovedDocumentId;
                }
                if (dc.OwnerCompanyCode != null) {
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                if (dc.CreateUserCode != null) {
                    ent.CreateUserCode = dc.CreateUserCode;
                }
                ent.Discarded = dc.Discarded;
                if (dc.TaskViewed != null) {
                    ent.TaskViewed = dc.TaskViewed;
                }
                if (dc.AttachmentsIds != null) {
                    ent.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                }
                // Child collections (Reassignments, Comments, DetailAttachments, History) are
                // converted only when present, each through the list overload for its item type.
                if (dc.Reassignments != null) {
                    ent.Reassignments = Transform(dc.Reassignments);
                }
                if (dc.Ownership.HasValue) {
                    ent.Ownership = Transform(dc.Ownership);
                }
                if (dc.Comments != null) {
                    ent.Comments = Transform(dc.Comments);
                }
                if (dc.DetailAttachments != null) {
                    ent.DetailAttachments = Transform(dc.DetailAttachments);
                }
                if (dc.History != null) {
                    ent.History = Transform(dc.History);
                }
                // Id is copied after MarkOld has already decided, from the same value, whether the
                // entity counts as existing.
                ent.Id = dc.Id;
                if (dc.ProcessInstanceUserTasksId.HasValue) {
                    ent.ProcessInstanceUserTasksId = dc.ProcessInstanceUserTasksId;
                }
                // VersionNumber is copied last, so the entity carries the version number the
                // contract supplied.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts a contract list to an EntityList by handing each item to the single-contract
        /// Transform above.
        /// </summary>
        public static EntityList<UserTask> Transform(CustomListDataContract<UserTaskDataContract> dcs) {
            return TransformDataContractListToEntityList<UserTask, UserTaskDataContract>(dcs, Transform);
        }
        #endregion

        #region NegotiationInvitationConfig
        /// <summary>
        /// Builds a contract from a NegotiationInvitationConfig entity; a null entity yields a null
        /// contract.
        /// </summary>
        public static NegotiationInvitationConfigDataContract Transform(NegotiationInvitationConfig ent) {
            NegotiationInvitationConfigDataContract dc = null;
            if (ent != null) {
                dc = new NegotiationInvitationConfigDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter from the entity, in the entity-to-contract
                // direction only; the reverse method does not set them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.RequestNegotiationUniqueIdentifier = ent.RequestNegotiationUniqueIdentifier;
                if (ent.InvitedPartiesIds != null) {
                    dc.InvitedPartiesIds = SOAAdapter.Transform(ent.InvitedPartiesIds);
                }
                // InvitationScope is converted without a guard, while OrderType is converted only
                // when it has a value.
                dc.InvitationScope = Transform(ent.InvitationScope);
                if (ent.SelectedReplies != null) {
                    dc.SelectedReplies = Transform(ent.SelectedReplies);
                }
                if (ent.OrderType.HasValue) {
                    dc.OrderType = Transform(ent.OrderType);
                }
                if (ent.OrderedParties != null) {
                    dc.OrderedParties = Transform(ent.OrderedParties);
                }
                // DefineOrder, UseStandardNotification and NotificationByEmail are copied
                // unconditionally, whereas NotificationMessage is copied only when non-null.
                dc.DefineOrder = ent.DefineOrder;
                dc.UseStandardNotification = ent.UseStandardNotification;
                if (ent.NotificationMessage != null) {
                    dc.NotificationMessage = ent.NotificationMessage;
                }
                dc.NotificationByEmail = ent.NotificationByEmail;
                dc.Id = ent.Id;
                // The parent link NegotiationRequestInvitationsId is copied only when it has a
                // value, so a contract without one leaves it unset.
                if (ent.NegotiationRequestInvitationsId.HasValue) {
                    dc.NegotiationRequestInvitationsId = ent.NegotiationRequestInvitationsId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts an entity list to a contract list by handing each entity to the single-entity
        /// Transform above.
        /// </summary>
        public static CustomListDataContract<NegotiationInvitationConfigDataContract> Transform(CustomList<NegotiationInvitationConfig> ents) {
            return TransformEntityListToDataContractList<NegotiationInvitationConfigDataContract, NegotiationInvitationConfig>(ents, Transform);
        }

        /// <summary>
        /// Mirrors the entity-to-contract method field for field, except that it calls MarkOld for
        /// a positive Id and copies VersionNumber instead of audit fields.
        /// </summary>
        public static NegotiationInvitationConfig Transform(NegotiationInvitationConfigDataContract dc) {
            NegotiationInvitationConfig ent = null;
            if (dc != null) {
                ent = new NegotiationInvitationConfig();
                ent.InternalUID = dc.InternalUID;
                // As with UserTask, Id 7 calls MarkOld and Id 0 does not.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                ent.RequestNegotiationUniqueIdentifier = dc.RequestNegotiationUniqueIdentifier;
                if (dc.InvitedPartiesIds != null) {
                    ent.InvitedPartiesIds = SOAAdapter.Transform(dc.InvitedPartiesIds);
                }
                // Same guards as the outbound method: InvitationScope is unconditional, and the
                // nullable and collection members are converted only when present.
                ent.InvitationScope = Transform(dc.InvitationScope);
                if (dc.SelectedReplies != null) {
                    ent.SelectedReplies = Transform(dc.SelectedReplies);
                }
                if (dc.OrderType.HasValue) {
                    ent.OrderType = Transform(dc.OrderType);
                }
                if (dc.OrderedParties != null) {
                    ent.OrderedParties = Transform(dc.OrderedParties);
                }
                ent.DefineOrder = dc.DefineOrder;
                ent.UseStandardNotification = dc.UseStandardNotification;
                if (dc.NotificationMessage != null) {
                    ent.NotificationMessage = dc.NotificationMessage;
                }
                ent.NotificationByEmail = dc.NotificationByEmail;
                ent.Id = dc.Id;
                if (dc.NegotiationRequestInvitationsId.HasValue) {
                    ent.NegotiationRequestInvitationsId = dc.NegotiationRequestInvitationsId;
                }
                // The version number is taken from the contract after Id and the parent link have
                // been set.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts a contract list to an EntityList through the single-contract overload above.
        /// </summary>
        public static EntityList<NegotiationInvitationConfig> Transform(CustomListDataContract<NegotiationInvitationConfigDataContract> dcs) {
            return TransformDataContractListToEntityList<NegotiationInvitationConfig, NegotiationInvitationConfigDataContract>(dcs, Transform);
        }
        #endregion
    }
}
