   
/*
 * Converts four kinds of tendering records between domain entities and service data contracts, in
 * both directions where both are defined: request inbox info, simple comparative evaluation data,
 * user task attachments and interested lists to publish. Each single-item converter returns null
 * for a null input; otherwise it builds a new target and copies fields one at a time.
 * Reference-typed or nullable fields are copied only when non-null, so the target keeps its own
 * default for them. List overloads hand each element to the matching single-item converter through
 * base-class list helpers. Entity-to-contract converters other than inbox info also copy audit
 * fields, and contract-to-entity converters call MarkOld whenever Id is positive.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Data.DAL;
using Fenlalio.CommonLibrary.Data.DAL.Queries;
using Fenlalio.CommonLibrary.DependencyInjection;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Methods to transform behind-end middle tier contracts to the front-end interfaces facing all other services 
    /// or UI modules
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform Methods


     

        /// <summary>
        /// Builds the entity list from a contract list. The lambda parameter is a
        /// ProcedureRequestInboxInfoDataContract, so overload resolution sends each element to the
        /// single-item overload that takes that contract type, not to the entity overload below.
        /// </summary>
        public static CustomList<ProcedureRequestInboxInfo> TransformToProcedureRequestInboxInfoAttributeGroup(CustomListDataContract<ProcedureRequestInboxInfoDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, (attGrpDc) => TransformToProcedureRequestInboxInfoAttributeGroup(attGrpDc));
        }


        /// <summary>
        /// Copies only InternalUID, Id, UniqueIdentifier and PPI. A null entity gives a null
        /// contract rather than an empty one, and audit fields are not carried.
        /// </summary>
        public static ProcedureRequestInboxInfoDataContract TransformToProcedureRequestInboxInfoAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInboxInfo ent)
        {
            // Starts as null so that a null entity returns null without any field access.
            ProcedureRequestInboxInfoDataContract result = null;

            if(ent != null)
            {
                result = new ProcedureRequestInboxInfoDataContract();
                result.InternalUID = ent.InternalUID;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.PPI != null)
                {
                    result.PPI = ent.PPI;
                }
            }

            return result;
        }


        /// <summary>
        /// Entity-list direction: each element goes through the single-item overload above, so a
        /// null element yields a null contract instead of throwing.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestInboxInfoDataContract> TransformToProcedureRequestInboxInfoAttributeGroup(CustomList<ProcedureRequestInboxInfo> attGrps)
        {
            return TransformEntityListToDataContractList<ProcedureRequestInboxInfoDataContract, ProcedureRequestInboxInfo>(attGrps, (attGrp) => TransformToProcedureRequestInboxInfoAttributeGroup(attGrp));
        }


     

        /// <summary>
        /// Fills the create contract for an evaluation entity. Audit fields are copied by
        /// SOAAdapter right after InternalUID and before the business fields; the reverse Transform
        /// does not read them back.
        /// </summary>
        public static ComparativeEvaluationSimpleDataCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData ent)
        {
            ComparativeEvaluationSimpleDataCreateDataContract result = null;

            if(ent != null)
            {
                result = new ComparativeEvaluationSimpleDataCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Each guarded copy leaves the contract's default in place when the entity value
                // is null, rather than writing null over it.
                if (ent.SelectedToAward != null)
                {
                    result.SelectedToAward = ent.SelectedToAward;
                }
                if (ent.Name != null)
                {
                    result.Name = ent.Name;
                }
                if (ent.Author != null)
                {
                    result.Author = ent.Author;
                }
                if (ent.CreationDate != null)
                {
                    result.CreationDate = ent.CreationDate;
                }
                if (ent.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = ent.UniqueIdentifier;
                }
                if (ent.StateLabel != null)
                {
                    result.StateLabel = ent.StateLabel;
                }
                if (ent.BaseState != null)
                {
                    // BaseState is converted through the Transform overload for its type rather
                    // than assigned directly, and is skipped when null.
                    result.BaseState = Transform(ent.BaseState);
                }
                // Id is copied unconditionally, including 0, which the reverse Transform reads as
                // a new record.
                result.Id = ent.Id;
            }

            return result;
        }


        /// <summary>
        /// List form of the create conversion; element order follows the input list.
        /// </summary>
        public static CustomListDataContract<ComparativeEvaluationSimpleDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData> ents)
        {
            return TransformEntityListToDataContractList<ComparativeEvaluationSimpleDataCreateDataContract, AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData>(ents, (ent) => TransformToCreateAttributeGroup(ent));
        }


        /// <summary>
        /// Rebuilds an evaluation entity from its create contract. Audit fields on the contract are
        /// not copied onto the entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData Transform(ComparativeEvaluationSimpleDataCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData result = null;

            if(dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData();
                result.InternalUID = dc.InternalUID;
                // Only a positive Id marks the entity as already existing. For example, Id 15
                // triggers MarkOld, while Id 0 or a negative Id leaves the entity in its new
                // state. MarkOld runs before any business field is set.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                if (dc.SelectedToAward != null)
                {
                    result.SelectedToAward = dc.SelectedToAward;
                }
                if (dc.Name != null)
                {
                    result.Name = dc.Name;
                }
                if (dc.Author != null)
                {
                    result.Author = dc.Author;
                }
                if (dc.CreationDate != null)
                {
                    result.CreationDate = dc.CreationDate;
                }
                if (dc.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.StateLabel != null)
                {
                    result.StateLabel = dc.StateLabel;
                }
                if (dc.BaseState != null)
                {
                    result.BaseState = Transform(dc.BaseState);
                }
                // Id is assigned after the MarkOld decision, which is based on dc.Id, so the order
                // of these two steps does not change the outcome.
                result.Id = dc.Id;
            }

            return result;
        }


        /// <summary>
        /// Returns an EntityList, not a CustomList, and converts each element with the single-item
        /// Transform above.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData> Transform(CustomListDataContract<ComparativeEvaluationSimpleDataCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData, ComparativeEvaluationSimpleDataCreateDataContract>(dcs, (dc) => Transform(dc));
        }


     

        /// <summary>
        /// Fills the update contract for an attachment. AttachmentId, AddedById, AddedDate, Id and
        /// VersionNumber are assigned without null checks. Only the name fields and
        /// UserTaskDetailAttachmentsId are guarded.
        /// </summary>
        public static UserTaskAttachmentUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment ent)
        {
            UserTaskAttachmentUpdateDataContract result = null;

            if(ent != null)
            {
                result = new UserTaskAttachmentUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.AttachmentId = ent.AttachmentId;
                if (ent.AttachmentName != null)
                {
                    result.AttachmentName = ent.AttachmentName;
                }
                result.AddedById = ent.AddedById;
                if (ent.AddedByDisplayName != null)
                {
                    result.AddedByDisplayName = ent.AddedByDisplayName;
                }
                result.AddedDate = ent.AddedDate;
                result.Id = ent.Id;
                if (ent.UserTaskDetailAttachmentsId != null)
                {
                    result.UserTaskDetailAttachmentsId = ent.UserTaskDetailAttachmentsId;
                }
                // VersionNumber travels to the contract and back in the reverse Transform, so an
                // update round trip keeps the value the entity was read with.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }


        /// <summary>
        /// List form of the attachment update conversion, one call per element.
        /// </summary>
        public static CustomListDataContract<UserTaskAttachmentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment> ents)
        {
            return TransformEntityListToDataContractList<UserTaskAttachmentUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment>(ents, (ent) => TransformToUpdateAttributeGroup(ent));
        }


        /// <summary>
        /// Rebuilds an attachment entity from its update contract, with the same guarded and
        /// unguarded fields as the forward direction. Audit fields are not restored.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment Transform(UserTaskAttachmentUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment result = null;

            if(dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment();
                result.InternalUID = dc.InternalUID;
                // A positive Id marks the attachment as existing. An Id of 0 leaves it new even
                // though this is an update contract.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.AttachmentId = dc.AttachmentId;
                if (dc.AttachmentName != null)
                {
                    result.AttachmentName = dc.AttachmentName;
                }
                result.AddedById = dc.AddedById;
                if (dc.AddedByDisplayName != null)
                {
                    result.AddedByDisplayName = dc.AddedByDisplayName;
                }
                result.AddedDate = dc.AddedDate;
                result.Id = dc.Id;
                if (dc.UserTaskDetailAttachmentsId != null)
                {
                    result.UserTaskDetailAttachmentsId = dc.UserTaskDetailAttachmentsId;
                }
                // Copied last with no check, mirroring the forward conversion.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }


        /// <summary>
        /// Converts each update contract to an entity and gathers the results in an EntityList.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment> Transform(CustomListDataContract<UserTaskAttachmentUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment, UserTaskAttachmentUpdateDataContract>(dcs, (dc) => Transform(dc));
        }


     

        /// <summary>
        /// Fills the create contract for an interested list to publish, with audit fields copied
        /// first.
        /// </summary>
        public static ProcedureInterestedListToPublishCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish ent)
        {
            ProcedureInterestedListToPublishCreateDataContract result = null;

            if(ent != null)
            {
                result = new ProcedureInterestedListToPublishCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // State goes to its Transform overload without a null check, unlike BaseState in
                // the evaluation converter. Whatever that overload returns for a null state is
                // stored.
                result.State = Transform(ent.State);
                if (ent.ListVersion != null)
                {
                    result.ListVersion = ent.ListVersion;
                }
                if (ent.PublishedByUserCode != null)
                {
                    result.PublishedByUserCode = ent.PublishedByUserCode;
                }
                if (ent.PublishDate != null)
                {
                    result.PublishDate = ent.PublishDate;
                }
                // RealizedLottery is assigned directly with no null guard.
                result.RealizedLottery = ent.RealizedLottery;
                result.Id = ent.Id;
                // RequestId is copied only when non-null and is the last field set.
                if (ent.RequestId != null)
                {
                    result.RequestId = ent.RequestId;
                }
            }

            return result;
        }


        /// <summary>
        /// List form of the publish-list create conversion.
        /// </summary>
        public static CustomListDataContract<ProcedureInterestedListToPublishCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish> ents)
        {
            return TransformEntityListToDataContractList<ProcedureInterestedListToPublishCreateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish>(ents, (ent) => TransformToCreateAttributeGroup(ent));
        }


        /// <summary>
        /// Rebuilds a publish-list entity from its create contract. MarkOld is applied for a
        /// positive Id, and State is converted with no null guard, as in the forward direction.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish Transform(ProcedureInterestedListToPublishCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish result = null;

            if(dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.State = Transform(dc.State);
                if (dc.ListVersion != null)
                {
                    result.ListVersion = dc.ListVersion;
                }
                if (dc.PublishedByUserCode != null)
                {
                    result.PublishedByUserCode = dc.PublishedByUserCode;
                }
                if (dc.PublishDate != null)
                {
                    result.PublishDate = dc.PublishDate;
                }
                // Assigned unconditionally, matching the forward conversion.
                result.RealizedLottery = dc.RealizedLottery;
                result.Id = dc.Id;
                if (dc.RequestId != null)
                {
                    result.RequestId = dc.RequestId;
                }
            }

            return result;
        }


        /// <summary>
        /// Converts each create contract through the single-item Transform above into an
        /// EntityList.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish> Transform(CustomListDataContract<ProcedureInterestedListToPublishCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish, ProcedureInterestedListToPublishCreateDataContract>(dcs, (dc) => Transform(dc));
        }

        #endregion /*Transform Methods*/
    }
}
