/*
 * Maps three tendering record kinds between entity objects and service data contracts in both
 * directions: procedure interested lists to publish (update shape), user tasks (quick preview
 * shape) and document groups (create shape). Each entity-to-contract method copies the internal
 * UID, fills audit fields through SOAAdapter, then copies that group's own fields. Each
 * contract-to-entity method builds a fresh entity, calls MarkOld when the incoming Id is positive,
 * and copies the same fields back without audit data. The list overloads hand the matching
 * single-item method to base-class list helpers, and a null single input returns null.
 */
#region

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase

    {
        #region Methods - ProcedureInterestedListToPublish

        /// <summary>
        /// Transforms the ProcedureInterestedListToPublish instance into a ProcedureInterestedListToPublishUpdateDataContract instance
        /// </summary>
        /// <param name="ent">ProcedureInterestedListToPublish instance</param>
        /// <returns>ProcedureInterestedListToPublishUpdateDataContract instance</returns>
        public static ProcedureInterestedListToPublishUpdateDataContract TransformToUpdateAttributeGroup(ProcedureInterestedListToPublish ent)
        {
            // Starts as null so that a null entity yields a null contract instead of throwing.
            ProcedureInterestedListToPublishUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureInterestedListToPublishUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled only in this direction; the reverse Transform below does
                // not copy them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // State goes through another Transform overload chosen by the type of ent.State,
                // so it is converted between its entity and contract forms rather than assigned
                // directly.
                dc.State = Transform(ent.State);
                // Nullable values are copied only when present: when ent.ListVersion is null the
                // contract property is never assigned and keeps whatever the new instance starts
                // with. PublishedByUserCode, PublishDate and RequestId follow the same pattern.
                if (ent.ListVersion.HasValue)
                {
                    dc.ListVersion = ent.ListVersion;
                }
                if (ent.PublishedByUserCode != null)
                {
                    dc.PublishedByUserCode = ent.PublishedByUserCode;
                }
                if (ent.PublishDate.HasValue)
                {
                    dc.PublishDate = ent.PublishDate;
                }
                // RealizedLottery, Id and VersionNumber are copied unconditionally, so zero or
                // default values are carried over as they are.
                dc.RealizedLottery = ent.RealizedLottery;
                dc.Id = ent.Id;
                if (ent.RequestId.HasValue)
                {
                    dc.RequestId = ent.RequestId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transforms an entity collection into a data contract collection
        /// </summary>
        /// <param name="ents">Entity collection</param>
        /// <returns>Data contract collection</returns>
        public static CustomListDataContract<ProcedureInterestedListToPublishUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<ProcedureInterestedListToPublish> ents)
        {
            // The method group TransformToUpdateAttributeGroup resolves to the single-entity
            // overload above and is passed to the base helper as the per-item converter.
            return TransformEntityListToDataContractList<
                ProcedureInterestedListToPublishUpdateDataContract, ProcedureInterestedListToPublish>(
                ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms the ProcedureInterestedListToPublishUpdateDataContract instance into a ProcedureInterestedListToPublish instance
        /// </summary>
        /// <param name="dc">ProcedureInterestedListToPublishUpdateDataContract instance</param>
        /// <returns>ProcedureInterestedListToPublish instance</returns>
        public static ProcedureInterestedListToPublish Transform(
            ProcedureInterestedListToPublishUpdateDataContract dc)
        {
            ProcedureInterestedListToPublish ent = null;
            // A null contract returns a null entity, mirroring the null handling of the
            // entity-to-contract method.
            if (dc != null)
            {
                ent = new ProcedureInterestedListToPublish();

                ent.InternalUID = dc.InternalUID;

                // The check reads dc.Id before ent.Id is assigned further down, so it depends only
                // on the incoming contract. For example, Id 42 triggers MarkOld, while Id 0 or any
                // negative value leaves the entity as newly constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // State is converted through the Transform overload for the contract's state type,
                // the counterpart of the conversion used when building the contract.
                ent.State = Transform(dc.State);
                // Only present values are written, so a contract with a null ListVersion,
                // PublishedByUserCode, PublishDate or RequestId leaves those entity properties at
                // their initial values.
                if (dc.ListVersion.HasValue)
                {
                    ent.ListVersion = dc.ListVersion;
                }
                if (dc.PublishedByUserCode != null)
                {
                    ent.PublishedByUserCode = dc.PublishedByUserCode;
                }
                if (dc.PublishDate.HasValue)
                {
                    ent.PublishDate = dc.PublishDate;
                }
                ent.RealizedLottery = dc.RealizedLottery;
                ent.Id = dc.Id;
                if (dc.RequestId.HasValue)
                {
                    ent.RequestId = dc.RequestId;
                }
                // VersionNumber is copied back unconditionally, so the entity carries whatever
                // version the contract held.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a data contract list into an entity list
        /// </summary>
        /// <param name="dcs">Data contract list</param>
        /// <returns>Entity collection</returns>
        public static EntityList<ProcedureInterestedListToPublish> Transform(
            CustomListDataContract<ProcedureInterestedListToPublishUpdateDataContract> dcs)
        {
            // Transform here resolves to the single-contract overload, which the base helper uses
            // as the per-item converter when building the EntityList.
            return TransformDataContractListToEntityList<ProcedureInterestedListToPublish,
                ProcedureInterestedListToPublishUpdateDataContract>(dcs, Transform);
        }
        #endregion

        #region Methods - UserTaskTasksQuickPreviewGroup

        /// <summary>
        /// Transforms the UserTask instance into a UserTaskTasksQuickPreviewGroupDataContract instance
        /// </summary>
        /// <param name="ent">UserTask instance</param>
        /// <returns>UserTaskTasksQuickPreviewGroupDataContract instance</returns>
        public static UserTaskTasksQuickPreviewGroupDataContract TransformToTasksQuickPreviewGroupAttributeGroup(
            UserTask ent)
        {
            // Returns null for a null task; otherwise only the quick-preview subset of task fields
            // is copied.
            UserTaskTasksQuickPreviewGroupDataContract dc = null;
            if (ent != null)
            {
                dc = new UserTaskTasksQuickPreviewGroupDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;
                // OwnerCode and OwnerType are copied without null checks, while Subject, LimitDate
                // and RelatedToObjectKey below are assigned only when they hold a value.
                dc.OwnerCode = ent.OwnerCode;
                dc.OwnerType = ent.OwnerType;
                if (ent.Subject != null)
                {
                    dc.Subject = ent.Subject;
                }
                if (ent.LimitDate.HasValue)
                {
                    dc.LimitDate = ent.LimitDate;
                }
                if (ent.RelatedToObjectKey != null)
                {
                    dc.RelatedToObjectKey = ent.RelatedToObjectKey;
                }
                // State is converted last through the Transform overload for its type; none of the
                // copies above depend on it.
                dc.State = Transform(ent.State);
            }
            return dc;
        }

        /// <summary>
        /// Transforms an entity collection into a data contract collection
        /// </summary>
        /// <param name="ents">Entity collection</param>
        /// <returns>Data contract collection</returns>
        public static CustomListDataContract<UserTaskTasksQuickPreviewGroupDataContract>
            TransformToTasksQuickPreviewGroupAttributeGroup(CustomList<UserTask> ents)
        {
            // The single-task overload is passed as the per-item converter; the shape of the
            // returned list comes from the base helper.
            return TransformEntityListToDataContractList<
                UserTaskTasksQuickPreviewGroupDataContract, UserTask>(
                ents, TransformToTasksQuickPreviewGroupAttributeGroup);
        }

        /// <summary>
        /// Transforms the UserTaskTasksQuickPreviewGroupDataContract instance into a UserTask instance
        /// </summary>
        /// <param name="dc">UserTaskTasksQuickPreviewGroupDataContract instance</param>
        /// <returns>UserTask instance</returns>
        public static UserTask Transform(
            UserTaskTasksQuickPreviewGroupDataContract dc)
        {
            UserTask ent = null;
            if (dc != null)
            {
                ent = new UserTask();

                ent.InternalUID = dc.InternalUID;

                // The same positive-Id rule applies: a task contract with Id 5 produces an entity
                // marked old, while Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Id = dc.Id;
                ent.OwnerCode = dc.OwnerCode;
                ent.OwnerType = dc.OwnerType;
                // Subject and RelatedToObjectKey are checked against null and LimitDate against
                // HasValue, matching the checks in the entity-to-contract direction.
                if (dc.Subject != null)
                {
                    ent.Subject = dc.Subject;
                }
                if (dc.LimitDate.HasValue)
                {
                    ent.LimitDate = dc.LimitDate;
                }
                if (dc.RelatedToObjectKey != null)
                {
                    ent.RelatedToObjectKey = dc.RelatedToObjectKey;
                }
                // State is converted back through the overload for the contract's state type.
                ent.State = Transform(dc.State);
            }
            return ent;
        }

        /// <summary>
        /// Transforms a data contract list into an entity list
        /// </summary>
        /// <param name="dcs">Data contract list</param>
        /// <returns>Entity collection</returns>
        public static EntityList<UserTask> Transform(
            CustomListDataContract<UserTaskTasksQuickPreviewGroupDataContract> dcs)
        {
            return TransformDataContractListToEntityList<UserTask,
                UserTaskTasksQuickPreviewGroupDataContract>(dcs, Transform);
        }
        #endregion

        #region Methods - DocumentGroupCreate

        /// <summary>
        /// Transforms the DocumentGroup instance into a DocumentGroupCreateDataContract instance
        /// </summary>
        /// <param name="ent">DocumentGroup instance</param>
        /// <returns>DocumentGroupCreateDataContract instance</returns>
        public static DocumentGroupCreateDataContract TransformToCreateAttributeGroup(DocumentGroup ent)
        {
            // The create shape carries only the owner identifier and Id, besides the internal UID
            // and audit fields.
            DocumentGroupCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new DocumentGroupCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.OwnerUniqueIdentifier = ent.OwnerUniqueIdentifier;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Transforms an entity collection into a data contract collection
        /// </summary>
        /// <param name="ents">Entity collection</param>
        /// <returns>Data contract collection</returns>
        public static CustomListDataContract<DocumentGroupCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<DocumentGroup> ents)
        {
            // The single-group overload above is the per-item converter given to the base list
            // helper.
            return TransformEntityListToDataContractList<
                DocumentGroupCreateDataContract, DocumentGroup>(
                ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms the DocumentGroupCreateDataContract instance into a DocumentGroup instance
        /// </summary>
        /// <param name="dc">DocumentGroupCreateDataContract instance</param>
        /// <returns>DocumentGroup instance</returns>
        public static DocumentGroup Transform(
            DocumentGroupCreateDataContract dc)
        {
            DocumentGroup ent = null;
            if (dc != null)
            {
                ent = new DocumentGroup();

                ent.InternalUID = dc.InternalUID;

                // Even for this create contract a positive Id still triggers MarkOld, so a create
                // request carrying Id 7 produces an entity marked old.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // OwnerUniqueIdentifier and Id are copied without null checks.
                ent.OwnerUniqueIdentifier = dc.OwnerUniqueIdentifier;
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a data contract list into an entity list
        /// </summary>
        /// <param name="dcs">Data contract list</param>
        /// <returns>Entity collection</returns>
        public static EntityList<DocumentGroup> Transform(
            CustomListDataContract<DocumentGroupCreateDataContract> dcs)
        {
            // The single-contract Transform for document groups is the per-item converter that
            // fills the returned EntityList.
            return TransformDataContractListToEntityList<DocumentGroup,
                DocumentGroupCreateDataContract>(dcs, Transform);
        }
        #endregion
	}
}
