/*
 * Converts between update data contracts and domain entities for three tendering types: contract
 * detail modifications, modification rejection logs and reply envelopes. The
 * TransformToUpdateAttributeGroup methods go from entity to contract and also copy audit fields.
 * The Transform methods go from contract to entity and build a fresh entity each time. The list
 * overloads hand each element to the matching single-item method through base-class helpers.
 * Nested values such as details, rejection logs and items are converted by other Transform
 * overloads, and most optional members are copied only when present, so the target keeps its
 * default otherwise.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ContractDetailModification

        /// <summary>
        /// Builds a new entity from an update contract and returns null for a null contract. The
        /// entity is never looked up, so any member skipped below keeps whatever the new entity
        /// starts with.
        /// </summary>
        public static ContractDetailModification Transform(ContractDetailModificationUpdateDataContract dc)
        {
            ContractDetailModification ent = null;

            if (dc != null)
            {
                ent = new ContractDetailModification();
                ent.InternalUID = dc.InternalUID;
                // A positive contract Id means the record already exists, so the entity is marked
                // old. For example, Id 15 calls MarkOld, while Id 0 or a negative Id leaves the
                // entity in its initial state. The check reads dc.Id because ent.Id is not
                // assigned until the end of the method.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
                ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                // Type is nullable on the contract and is converted only when it has a value.
                // BaseState, two lines down, is converted with no such check.
                if (dc.Type.HasValue == true)
                    ent.Type = Transform(dc.Type);
                ent.CreationDate = dc.CreationDate;
                if (dc.ApprovalDate.HasValue == true)
                    ent.ApprovalDate = dc.ApprovalDate;
                ent.BaseState = Transform(dc.BaseState);
                if (dc.ContractPreviousVersion.HasValue == true)
                    ent.ContractPreviousVersion = dc.ContractPreviousVersion;
                if (dc.ContractPreviousVersionFileId.HasValue == true)
                    ent.ContractPreviousVersionFileId = dc.ContractPreviousVersionFileId;
                // Reference-type members from here on are copied only when non-null, so a missing
                // value leaves the entity's own default instead of writing null over it.
                if (dc.ModificationPurpose != null)
                    ent.ModificationPurpose = dc.ModificationPurpose;
                if (dc.ModificationDocumentsIds != null)
                    ent.ModificationDocumentsIds = SOAAdapter.Transform(dc.ModificationDocumentsIds);
                // Details and, further down, RejectionLog are converted by other Transform
                // overloads chosen by their contract types.
                if (dc.Details != null)
                    ent.Details = Transform(dc.Details);
                if (dc.HasSupplierWorkflow.HasValue == true)
                    ent.HasSupplierWorkflow = dc.HasSupplierWorkflow;
                if (dc.RejectionLog != null)
                    ent.RejectionLog = Transform(dc.RejectionLog);
                if (dc.ContractDetailStartState != null)
                    ent.ContractDetailStartState = dc.ContractDetailStartState;

                // Id and VersionNumber are copied last and without condition, so both always
                // mirror the contract.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Passes the single-item Transform as the per-element converter. What happens to null or
        /// empty input is decided by the base-class helper.
        /// </summary>
        public static EntityList<ContractDetailModification> Transform(CustomListDataContract<ContractDetailModificationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ContractDetailModification, ContractDetailModificationUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #region ModificationRejectionLog

        /// <summary>
        /// Maps a rejection log entity to its update contract and returns null for a null entity.
        /// </summary>
        public static ModificationRejectionLogUpdateDataContract TransformToUpdateAttributeGroup(ModificationRejectionLog ent)
        {
            ModificationRejectionLogUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new ModificationRejectionLogUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied through SOAAdapter only in this entity-to-contract
                // direction. The matching Transform method below does not set them on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Reason = ent.Reason;
                dc.CreationDate = ent.CreationDate;
                dc.UserCode = ent.UserCode;
                // Type is converted with no presence check, unlike the optional parent key below.
                dc.Type = Transform(ent.Type);

                dc.Id = ent.Id;
                // The parent link id is nullable and is copied only when it has a value, so a log
                // with no parent leaves the contract's field at its default.
                if (ent.ContractDetailModificationRejectionLogId.HasValue == true)
                    dc.ContractDetailModificationRejectionLogId = ent.ContractDetailModificationRejectionLogId;

                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// List form of the conversion above. Each entity goes through the single-item
        /// TransformToUpdateAttributeGroup via the base-class helper.
        /// </summary>
        public static CustomListDataContract<ModificationRejectionLogUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ModificationRejectionLog> ents)
        {
            return TransformEntityListToDataContractList<ModificationRejectionLogUpdateDataContract, ModificationRejectionLog>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the mapping above. It copies the same plain fields but no audit fields, and a
        /// positive Id again triggers MarkOld.
        /// </summary>
        public static ModificationRejectionLog Transform(ModificationRejectionLogUpdateDataContract dc)
        {
            ModificationRejectionLog ent = null;

            if (dc != null)
            {
                ent = new ModificationRejectionLog();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.Reason = dc.Reason;
                ent.CreationDate = dc.CreationDate;
                ent.UserCode = dc.UserCode;
                ent.Type = Transform(dc.Type);

                ent.Id = dc.Id;
                if (dc.ContractDetailModificationRejectionLogId.HasValue == true)
                    ent.ContractDetailModificationRejectionLogId = dc.ContractDetailModificationRejectionLogId;

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// List form of the rejection log conversion, delegating each element to the single-item
        /// Transform.
        /// </summary>
        public static EntityList<ModificationRejectionLog> Transform(CustomListDataContract<ModificationRejectionLogUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ModificationRejectionLog, ModificationRejectionLogUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #region ReplyEnvelope

        /// <summary>
        /// Maps a reply envelope entity to its update contract and returns null for a null entity.
        /// Reference, IsEncrypted and IsSigned are copied without condition. The other optional
        /// members are copied only when non-null or when they have a value.
        /// </summary>
        public static ReplyEnvelopeUpdateDataContract TransformToUpdateAttributeGroup(ReplyEnvelope ent)
        {
            ReplyEnvelopeUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new ReplyEnvelopeUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Reference = ent.Reference;
                if (ent.Description != null)
                    dc.Description = ent.Description;
                if (ent.Name != null)
                    dc.Name = ent.Name;
                // IsSubmitted, IsExternalProposal, IsCounterProposal and ReplyNotesIsClosed are
                // compared with null, so they can be absent. IsEncrypted and IsSigned are always
                // copied.
                if (ent.IsSubmitted != null)
                    dc.IsSubmitted = ent.IsSubmitted;
                dc.IsEncrypted = ent.IsEncrypted;
                dc.IsSigned = ent.IsSigned;
                if (ent.IsExternalProposal != null)
                    dc.IsExternalProposal = ent.IsExternalProposal;
                if (ent.IsCounterProposal != null)
                    dc.IsCounterProposal = ent.IsCounterProposal;
                if (ent.CreatedByUserCode != null)
                    dc.CreatedByUserCode = ent.CreatedByUserCode;
                // Items are converted by another Transform overload chosen by their entity type,
                // not copied by reference. RelatedDocuments, by contrast, is assigned as it
                // stands.
                if (ent.Items != null)
                    dc.Items = Transform(ent.Items);
                if (ent.ReplyNotesTitle != null)
                    dc.ReplyNotesTitle = ent.ReplyNotesTitle;
                if (ent.ReplyNotesDivisionIdentifier != null)
                    dc.ReplyNotesDivisionIdentifier = ent.ReplyNotesDivisionIdentifier;
                if (ent.RelatedDocuments != null)
                    dc.RelatedDocuments = ent.RelatedDocuments;
                if (ent.ReplyNotesIsClosed != null)
                    dc.ReplyNotesIsClosed = ent.ReplyNotesIsClosed;
                if (ent.ExpandedOnScreen.HasValue == true)
                    dc.ExpandedOnScreen = ent.ExpandedOnScreen;
                if (ent.SupplierDocumentsDeliveryDate.HasValue == true)
                    dc.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;

                dc.Id = ent.Id;
                // UniqueIdentifier travels alongside Id without any check.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.ContractDetailContractReplyEnvelopesId.HasValue == true)
                    dc.ContractDetailContractReplyEnvelopesId = ent.ContractDetailContractReplyEnvelopesId;

                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// List form of the envelope conversion, delegating each entity to the single-item method.
        /// </summary>
        public static CustomListDataContract<ReplyEnvelopeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyEnvelope> ents)
        {
            return TransformEntityListToDataContractList<ReplyEnvelopeUpdateDataContract, ReplyEnvelope>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds a reply envelope entity from its contract with the same field-by-field rules as
        /// the outbound mapping, but with no audit fields. A null contract gives null.
        /// </summary>
        public static ReplyEnvelope Transform(ReplyEnvelopeUpdateDataContract dc)
        {
            ReplyEnvelope ent = null;

            if (dc != null)
            {
                ent = new ReplyEnvelope();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity old, using the same rule as the other inbound
                // converters.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.Reference = dc.Reference;
                if (dc.Description != null)
                    ent.Description = dc.Description;
                if (dc.Name != null)
                    ent.Name = dc.Name;
                if (dc.IsSubmitted != null)
                    ent.IsSubmitted = dc.IsSubmitted;
                ent.IsEncrypted = dc.IsEncrypted;
                ent.IsSigned = dc.IsSigned;
                if (dc.IsExternalProposal != null)
                    ent.IsExternalProposal = dc.IsExternalProposal;
                if (dc.IsCounterProposal != null)
                    ent.IsCounterProposal = dc.IsCounterProposal;
                if (dc.CreatedByUserCode != null)
                    ent.CreatedByUserCode = dc.CreatedByUserCode;
                // Items are converted by the Transform overload for their contract type.
                if (dc.Items != null)
                    ent.Items = Transform(dc.Items);
                if (dc.ReplyNotesTitle != null)
                    ent.ReplyNotesTitle = dc.ReplyNotesTitle;
                if (dc.ReplyNotesDivisionIdentifier != null)
                    ent.ReplyNotesDivisionIdentifier = dc.ReplyNotesDivisionIdentifier;
                if (dc.RelatedDocuments != null)
                    ent.RelatedDocuments = dc.RelatedDocuments;
                if (dc.ReplyNotesIsClosed != null)
                    ent.ReplyNotesIsClosed = dc.ReplyNotesIsClosed;
                if (dc.ExpandedOnScreen.HasValue == true)
                    ent.ExpandedOnScreen = dc.ExpandedOnScreen;
                if (dc.SupplierDocumentsDeliveryDate.HasValue == true)
                    ent.SupplierDocumentsDeliveryDate = dc.SupplierDocumentsDeliveryDate;

                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // The parent envelope link id is set only when the contract carries one.
                if (dc.ContractDetailContractReplyEnvelopesId.HasValue == true)
                    ent.ContractDetailContractReplyEnvelopesId = dc.ContractDetailContractReplyEnvelopesId;

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        #endregion
    }
}
