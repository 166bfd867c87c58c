/*
 * Converts tendering entities to the "create" or "update" data contracts used at the service
 * boundary, and converts create contracts back into entities. Each forward mapper copies
 * InternalUID, fills audit fields through SOAAdapter, then copies properties and hands nested
 * values to other Transform overloads of this partial class. Each reverse mapper rebuilds the
 * entity and flags it as existing when the contract's Id is positive. The list overloads pass the
 * matching single-item mapper as a delegate to base-class helpers, and single-item mappers return
 * null for null input. PublishedProcedureInterestedList only has an entity-to-update-contract
 * mapper here.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        #region ContractDetailModification

        /// <summary>
        /// Transform ContractDetailModification into ContractDetailModificationCreateDataContract
        /// </summary>
        public static ContractDetailModificationCreateDataContract TransformToCreateAttributeGroup(ContractDetailModification ent)
        {
            // The contract starts as null, so a null entity returns null instead of throwing, and
            // callers must handle a null result.
            ContractDetailModificationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new ContractDetailModificationCreateDataContract();

                // InternalUID, like Id at the end, is copied without a check, so identity is
                // carried over even when optional fields are skipped.
                dc.InternalUID = ent.InternalUID;

                // Audit fields are filled by the shared SOAAdapter helper, which is given both
                // objects. The reverse mapper has no matching step, so audit values are not copied
                // back into the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.ContractModificationUniqueIdentifier = ent.ContractModificationUniqueIdentifier;

                dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;

                // Type goes to the nested Transform only when it is present, so that overload is
                // never called with null here. When Type is null, dc.Type keeps its default.
                if (ent.Type != null)
                {
                    dc.Type = Transform(ent.Type);
                }

                dc.CreationDate = ent.CreationDate;

                // Each guarded copy leaves the contract's default in place when the source is
                // null. This gives the same result as a plain copy only if the contract's default
                // is also null.
                if (ent.ApprovalDate != null)
                {
                    dc.ApprovalDate = ent.ApprovalDate;
                }

                // BaseState, unlike Type, goes to the nested Transform with no null check, so that
                // overload receives whatever the entity holds.
                dc.BaseState = Transform(ent.BaseState);

                if (ent.ContractPreviousVersion != null)
                {
                    dc.ContractPreviousVersion = ent.ContractPreviousVersion;
                }

                if (ent.ContractPreviousVersionFileId != null)
                {
                    dc.ContractPreviousVersionFileId = ent.ContractPreviousVersionFileId;
                }

                if (ent.ModificationPurpose != null)
                {
                    dc.ModificationPurpose = ent.ModificationPurpose;
                }

                if (ent.ModificationDocumentsIds != null)
                {
                    // Document ids go through SOAAdapter's conversion helper instead of a plain
                    // assignment, so the contract gets the converted collection and not the
                    // entity's own instance.
                    dc.ModificationDocumentsIds = SOAAdapter.Transform(ent.ModificationDocumentsIds);
                }

                if (ent.Details != null)
                {
                    // Details and, below, RejectionLog are handed to sibling Transform overloads,
                    // and only when they are non-null.
                    dc.Details = Transform(ent.Details);
                }

                if (ent.HasSupplierWorkflow != null)
                {
                    dc.HasSupplierWorkflow = ent.HasSupplierWorkflow;
                }

                if (ent.RejectionLog != null)
                {
                    dc.RejectionLog = Transform(ent.RejectionLog);
                }

                if (ent.ContractDetailStartState != null)
                {
                    dc.ContractDetailStartState = ent.ContractDetailStartState;
                }

                dc.Id = ent.Id;

            }
            return dc;
        }

        /// <summary>
        /// Transform collection of ContractDetailModification into collection of ContractDetailModificationCreateDataContract
        /// </summary> 
        public static CustomListDataContract<ContractDetailModificationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractDetailModification> ents)
        {
            // Each element is converted by the single-item TransformToCreateAttributeGroup above,
            // passed as a delegate to the base-class helper.
            return TransformEntityListToDataContractList<ContractDetailModificationCreateDataContract, ContractDetailModification>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transform ContractDetailModificationCreateDataContract into ContractDetailModification
        /// </summary> 
        public static ContractDetailModification Transform(ContractDetailModificationCreateDataContract dc)
        {
            // Mirror of the forward mapper. It has no audit step, and it decides whether the new
            // entity is new or existing.
            ContractDetailModification ent = null;

            if (dc != null)
            {
                ent = new ContractDetailModification();

                ent.InternalUID = dc.InternalUID;
                // A positive Id means the record already exists, so MarkOld flags the entity as
                // not new. For example, Id 42 calls MarkOld, while Id 0 or -1 leaves the entity
                // new. The check reads dc.Id, so it does not depend on ent.Id being assigned
                // later.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;

                ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;

                if (dc.Type != null)
                {
                    ent.Type = Transform(dc.Type);
                }

                ent.CreationDate = dc.CreationDate;

                if (dc.ApprovalDate != null)
                {
                    ent.ApprovalDate = dc.ApprovalDate;
                }

                // As in the forward direction, BaseState is transformed with no null check.
                ent.BaseState = Transform(dc.BaseState);

                if (dc.ContractPreviousVersion != null)
                {
                    ent.ContractPreviousVersion = dc.ContractPreviousVersion;
                }

                if (dc.ContractPreviousVersionFileId != null)
                {
                    ent.ContractPreviousVersionFileId = dc.ContractPreviousVersionFileId;
                }

                if (dc.ModificationPurpose != null)
                {
                    ent.ModificationPurpose = dc.ModificationPurpose;
                }

                if (dc.ModificationDocumentsIds != null)
                {
                    ent.ModificationDocumentsIds = SOAAdapter.Transform(dc.ModificationDocumentsIds);
                }

                if (dc.Details != null)
                {
                    ent.Details = Transform(dc.Details);
                }

                if (dc.HasSupplierWorkflow != null)
                {
                    ent.HasSupplierWorkflow = dc.HasSupplierWorkflow;
                }

                if (dc.RejectionLog != null)
                {
                    ent.RejectionLog = Transform(dc.RejectionLog);
                }

                if (dc.ContractDetailStartState != null)
                {
                    ent.ContractDetailStartState = dc.ContractDetailStartState;
                }

                // Id is assigned last. The new-or-old decision was already made from dc.Id, so
                // moving this line does not change that outcome.
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Transform collection of ContractDetailModificationCreateDataContract into collection of ContractDetailModification
        /// </summary> 
        public static EntityList<ContractDetailModification> Transform(CustomListDataContract<ContractDetailModificationCreateDataContract> dcs)
        {
            // Each contract in the list is turned into an entity by the single-item Transform
            // above, including its MarkOld decision.
            return TransformDataContractListToEntityList<ContractDetailModification, ContractDetailModificationCreateDataContract>(dcs, Transform);
        }

        #endregion ContractDetailModification

        #region ModificationRejectionLog

        /// <summary>
        /// Transform ModificationRejectionLog into ModificationRejectionLogCreateDataContract
        /// </summary>
        public static ModificationRejectionLogCreateDataContract TransformToCreateAttributeGroup(ModificationRejectionLog ent)
        {
            // Same pattern for a rejection log entry: null in gives null out, and the identity and
            // audit fields come first.
            ModificationRejectionLogCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new ModificationRejectionLogCreateDataContract();

                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Reason = ent.Reason;

                dc.CreationDate = ent.CreationDate;

                dc.UserCode = ent.UserCode;

                // Unlike ContractDetailModification.Type, this Type is passed to the nested
                // Transform without a null check.
                dc.Type = Transform(ent.Type);

                dc.Id = ent.Id;

                // The owning-record id is copied only when present, so a missing link leaves the
                // contract's default.
                if (ent.ContractDetailModificationRejectionLogId != null)
                {
                    dc.ContractDetailModificationRejectionLogId = ent.ContractDetailModificationRejectionLogId;
                }

            }
            return dc;
        }

        /// <summary>
        /// Transform collection of ModificationRejectionLog into collection of ModificationRejectionLogCreateDataContract
        /// </summary> 
        public static CustomListDataContract<ModificationRejectionLogCreateDataContract> TransformToCreateAttributeGroup(CustomList<ModificationRejectionLog> ents)
        {
            // Each rejection log in the list is converted by the single-item overload above
            // through the base-class helper.
            return TransformEntityListToDataContractList<ModificationRejectionLogCreateDataContract, ModificationRejectionLog>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transform ModificationRejectionLogCreateDataContract into ModificationRejectionLog
        /// </summary> 
        public static ModificationRejectionLog Transform(ModificationRejectionLogCreateDataContract dc)
        {
            // Rebuilds a rejection log entity from its create contract. No audit fields are copied
            // back.
            ModificationRejectionLog ent = null;

            if (dc != null)
            {
                ent = new ModificationRejectionLog();

                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entry as already stored. With zero or a negative Id, the
                // entry stays new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Reason = dc.Reason;

                ent.CreationDate = dc.CreationDate;

                ent.UserCode = dc.UserCode;

                // Type is transformed here without a guard, matching the forward mapper.
                ent.Type = Transform(dc.Type);

                ent.Id = dc.Id;

                if (dc.ContractDetailModificationRejectionLogId != null)
                {
                    ent.ContractDetailModificationRejectionLogId = dc.ContractDetailModificationRejectionLogId;
                }

            }

            return ent;
        }

        /// <summary>
        /// Transform collection of ModificationRejectionLogCreateDataContract into collection of ModificationRejectionLog
        /// </summary> 
        public static EntityList<ModificationRejectionLog> Transform(CustomListDataContract<ModificationRejectionLogCreateDataContract> dcs)
        {
            // Each contract is converted through the single-item reverse mapper, so each element
            // gets its own MarkOld decision.
            return TransformDataContractListToEntityList<ModificationRejectionLog, ModificationRejectionLogCreateDataContract>(dcs, Transform);
        }

        #endregion ModificationRejectionLog

        #region ContractNoticeDocList

        /// <summary>
        /// Transform ContractNoticeDocList into ContractNoticeDocListCreateDataContract
        /// </summary>
        public static ContractNoticeDocListCreateDataContract TransformToCreateAttributeGroup(ContractNoticeDocList ent)
        {
            // Maps a contract notice document list. Its nested documents are converted by another
            // Transform overload.
            ContractNoticeDocListCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new ContractNoticeDocListCreateDataContract();

                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Price and PaymentInfo are copied only when non-null. IsPaid is always copied.
                if (ent.Price != null)
                {
                    dc.Price = ent.Price;
                }

                if (ent.PaymentInfo != null)
                {
                    dc.PaymentInfo = ent.PaymentInfo;
                }

                dc.IsPaid = ent.IsPaid;

                // ContractNoticeDocuments is passed to the nested Transform even when null, so
                // that overload alone decides what a missing collection becomes.
                dc.ContractNoticeDocuments = Transform(ent.ContractNoticeDocuments);

                dc.Id = ent.Id;

                if (ent.ContractNoticeContractNoticeDocumentListId != null)
                {
                    dc.ContractNoticeContractNoticeDocumentListId = ent.ContractNoticeContractNoticeDocumentListId;
                }

            }
            return dc;
        }

        /// <summary>
        /// Transform collection of ContractNoticeDocList into collection of ContractNoticeDocListCreateDataContract
        /// </summary> 
        public static CustomListDataContract<ContractNoticeDocListCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractNoticeDocList> ents)
        {
            // Each document list is converted by the single-item forward mapper above through the
            // base-class helper.
            return TransformEntityListToDataContractList<ContractNoticeDocListCreateDataContract, ContractNoticeDocList>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transform ContractNoticeDocListCreateDataContract into ContractNoticeDocList
        /// </summary> 
        public static ContractNoticeDocList Transform(ContractNoticeDocListCreateDataContract dc)
        {
            // Reverse mapping for the document list. It follows the same MarkOld rule and the same
            // guarded copies as the forward direction.
            ContractNoticeDocList ent = null;

            if (dc != null)
            {
                ent = new ContractNoticeDocList();

                ent.InternalUID = dc.InternalUID;
                // With a positive Id, the rebuilt list is flagged as existing before its fields
                // are filled.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Price != null)
                {
                    ent.Price = dc.Price;
                }

                if (dc.PaymentInfo != null)
                {
                    ent.PaymentInfo = dc.PaymentInfo;
                }

                ent.IsPaid = dc.IsPaid;

                // Nested documents are converted with no null check, mirroring the forward mapper.
                ent.ContractNoticeDocuments = Transform(dc.ContractNoticeDocuments);

                ent.Id = dc.Id;

                if (dc.ContractNoticeContractNoticeDocumentListId != null)
                {
                    ent.ContractNoticeContractNoticeDocumentListId = dc.ContractNoticeContractNoticeDocumentListId;
                }

            }

            return ent;
        }

        /// <summary>
        /// Transform collection of ContractNoticeDocListCreateDataContract into collection of ContractNoticeDocList
        /// </summary> 
        public static EntityList<ContractNoticeDocList> Transform(CustomListDataContract<ContractNoticeDocListCreateDataContract> dcs)
        {
            // Each contract in the list goes through the single-item reverse mapper above.
            return TransformDataContractListToEntityList<ContractNoticeDocList, ContractNoticeDocListCreateDataContract>(dcs, Transform);
        }

        #endregion ContractNoticeDocList

        #region PublishedProcedureInterestedList

        /// <summary>
        /// Transform PublishedProcedureInterestedList into PublishedProcedureInterestedListUpdateDataContract
        /// </summary>
        public static PublishedProcedureInterestedListUpdateDataContract TransformToUpdateAttributeGroup(PublishedProcedureInterestedList ent)
        {
            // Builds an update contract rather than a create contract. Here the only mapping for
            // this type runs from entity to contract.
            PublishedProcedureInterestedListUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new PublishedProcedureInterestedListUpdateDataContract();

                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // ListVersion, PublishedByUserCode and PublishDate are each copied only when
                // non-null, and otherwise keep the contract's defaults.
                if (ent.ListVersion != null)
                {
                    dc.ListVersion = ent.ListVersion;
                }

                if (ent.PublishedByUserCode != null)
                {
                    dc.PublishedByUserCode = ent.PublishedByUserCode;
                }

                if (ent.PublishDate != null)
                {
                    dc.PublishDate = ent.PublishDate;
                }

                // RealizedLottery is copied with no check.
                dc.RealizedLottery = ent.RealizedLottery;

                dc.Id = ent.Id;

                if (ent.ContractNoticePublishedInterestedListId != null)
                {
                    dc.ContractNoticePublishedInterestedListId = ent.ContractNoticePublishedInterestedListId;
                }

                // VersionNumber appears only in this update mapping and is copied without a check.
                // None of the create mappers above carry it.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transform collection of PublishedProcedureInterestedList into collection of PublishedProcedureInterestedListUpdateDataContract
        /// </summary> 
        public static CustomListDataContract<PublishedProcedureInterestedListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PublishedProcedureInterestedList> ents)
        {
            // Each entity in the list is converted by the single-item
            // TransformToUpdateAttributeGroup above through the base-class helper.
            return TransformEntityListToDataContractList<PublishedProcedureInterestedListUpdateDataContract, PublishedProcedureInterestedList>(ents, TransformToUpdateAttributeGroup);
        }

        #endregion PublishedProcedureInterestedList
    }
}
