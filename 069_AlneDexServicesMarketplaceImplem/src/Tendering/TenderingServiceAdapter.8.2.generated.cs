/*
 * Converts three kinds of tendering records between domain entities and service data contracts, in
 * both directions: preliminary report update contracts, inbox envelope action create contracts,
 * and procedure interested list update contracts. Each entity-to-contract method returns null for
 * a null entity. Otherwise it builds a new contract, copies InternalUID, has SOAAdapter fill the
 * audit fields, and then copies the properties. Each contract-to-entity method follows the same
 * steps in reverse, except that it copies no audit fields and calls MarkOld when the incoming Id
 * is positive. Nested values such as document id lists and state are converted through
 * SOAAdapter.Transform or another Transform overload rather than assigned directly.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
	using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Contracts = AlneDex.Services.Marketplace.Contracts.Tendering;
    using Entities = AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;


    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an update contract from a preliminary report entity, or returns null when the
        /// entity is null. Optional properties are copied only when they are non-null. A null on
        /// the entity therefore leaves the contract property at whatever the new contract was
        /// constructed with, rather than writing null over it.
        /// </summary>
        public static Contracts.PreliminaryReportUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.PreliminaryReport ent)
        {
            Contracts.PreliminaryReportUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.PreliminaryReportUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields go only from entity to contract; the reverse Transform below never
                // sets them on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.IsActive = ent.IsActive;
                // Each null guard skips only the assignment. For example, a null
                // PreliminarReportUri leaves dc.PreliminarReportUri untouched, while a non-null
                // one is copied as is.
                if (ent.PreliminarReportGeneratedFromTemplate != null)
                {
                    dc.PreliminarReportGeneratedFromTemplate = ent.PreliminarReportGeneratedFromTemplate;
                }
                if (ent.PreliminarReportUri != null)
                {
                    dc.PreliminarReportUri = ent.PreliminarReportUri;
                }
                if (ent.PreliminarReportObjectionsDueDate != null)
                {
                    dc.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
                }
                if (ent.PreliminarReportSubmissionDate != null)
                {
                    dc.PreliminarReportSubmissionDate = ent.PreliminarReportSubmissionDate;
                }
                if (ent.AnnouncementMessage != null)
                {
                    dc.AnnouncementMessage = ent.AnnouncementMessage;
                }
                if (ent.PreliminarReportFinalDocumentIds != null)
                {
                    // The id list is converted by SOAAdapter.Transform rather than assigned, so
                    // the contract gets whatever collection form that helper produces.
                    dc.PreliminarReportFinalDocumentIds = SOAAdapter.Transform(ent.PreliminarReportFinalDocumentIds);
                }
                if (ent.ObjectionsMsgBoxId != null)
                {
                    dc.ObjectionsMsgBoxId = ent.ObjectionsMsgBoxId;
                }
                if (ent.OrderNumber != null)
                {
                    dc.OrderNumber = ent.OrderNumber;
                }
                if (ent.NumberOfDocumentsSent != null)
                {
                    dc.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
                }
                if (ent.NumberOfDocumentsSigned != null)
                {
                    dc.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                }
                if (ent.NumberOfObjections != null)
                {
                    dc.NumberOfObjections = ent.NumberOfObjections;
                }
                    // Id, UniqueIdentifier and VersionNumber are copied without a null check, so
                    // the contract always carries the entity's key and version values.
                    dc.Id = ent.Id; //PK
                    dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.AwardPreliminaryReportsId != null)
                {
                    dc.AwardPreliminaryReportsId = ent.AwardPreliminaryReportsId;
                }
                    dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Builds a preliminary report entity from an update contract, or returns null when the
        /// contract is null. Like the forward method, it copies optional fields only when they are
        /// non-null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.PreliminaryReport Transform(Contracts.PreliminaryReportUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.PreliminaryReport ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.PreliminaryReport();
                ent.InternalUID = dc.InternalUID;
                // The test reads dc.Id, not ent.Id, so it does not depend on the later Id
                // assignment. For example, dc.Id = 42 calls MarkOld and then sets ent.Id to 42,
                // while dc.Id = 0 or a negative value skips MarkOld but still copies the Id.
                if (dc.Id > 0)
                {
                     ent.MarkOld();
                }
                ent.IsActive = dc.IsActive;
                if (dc.PreliminarReportGeneratedFromTemplate != null)
                {
                    ent.PreliminarReportGeneratedFromTemplate = dc.PreliminarReportGeneratedFromTemplate;
                }
                if (dc.PreliminarReportUri != null)
                {
                    ent.PreliminarReportUri = dc.PreliminarReportUri;
                }
                if (dc.PreliminarReportObjectionsDueDate != null)
                {
                    ent.PreliminarReportObjectionsDueDate = dc.PreliminarReportObjectionsDueDate;
                }
                if (dc.PreliminarReportSubmissionDate != null)
                {
                    ent.PreliminarReportSubmissionDate = dc.PreliminarReportSubmissionDate;
                }
                if (dc.AnnouncementMessage != null)
                {
                    ent.AnnouncementMessage = dc.AnnouncementMessage;
                }
                if (dc.PreliminarReportFinalDocumentIds != null)
                {
                    // This list goes back through SOAAdapter.Transform, the counterpart of the
                    // forward conversion above.
                    ent.PreliminarReportFinalDocumentIds = SOAAdapter.Transform(dc.PreliminarReportFinalDocumentIds);
                }
                if (dc.ObjectionsMsgBoxId != null)
                {
                    ent.ObjectionsMsgBoxId = dc.ObjectionsMsgBoxId;
                }
                if (dc.OrderNumber != null)
                {
                    ent.OrderNumber = dc.OrderNumber;
                }
                if (dc.NumberOfDocumentsSent != null)
                {
                    ent.NumberOfDocumentsSent = dc.NumberOfDocumentsSent;
                }
                if (dc.NumberOfDocumentsSigned != null)
                {
                    ent.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
                }
                if (dc.NumberOfObjections != null)
                {
                    ent.NumberOfObjections = dc.NumberOfObjections;
                }
                    ent.Id = dc.Id; //PK
                    ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.AwardPreliminaryReportsId != null)
                {
                    ent.AwardPreliminaryReportsId = dc.AwardPreliminaryReportsId;
                }
                    // VersionNumber is copied back unconditionally, so the entity keeps the
                    // version the caller sent.
                    ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Builds a create contract from an inbox envelope action entity, or returns null for a
        /// null entity. Unlike the update conversions, it copies no UniqueIdentifier or
        /// VersionNumber; only Id is copied among the key fields.
        /// </summary>
        public static Contracts.InboxEnvelopeActionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction ent)
        {
            Contracts.InboxEnvelopeActionCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.InboxEnvelopeActionCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // RoleName and Description are assigned without a null guard, so a null on the
                // entity is written through to the contract.
                dc.RoleName = ent.RoleName;
                if (ent.UserId != null)
                {
                    dc.UserId = ent.UserId;
                }
                if (ent.UserCode != null)
                {
                    dc.UserCode = ent.UserCode;
                }
                if (ent.EffectiveDateTime != null)
                {
                    dc.EffectiveDateTime = ent.EffectiveDateTime;
                }
                dc.Description = ent.Description;
                // Index, like UserId, UserCode and EffectiveDateTime, is copied only when
                // non-null.
                if (ent.Index != null)
                {
                    dc.Index = ent.Index;
                }
                    // Id is copied even for a create contract, so an entity that already has a key
                    // passes it on unchanged.
                    dc.Id = ent.Id; //PK
                if (ent.InboxEnvelopeActionsLogId != null)
                {
                    dc.InboxEnvelopeActionsLogId = ent.InboxEnvelopeActionsLogId;
                }
            }
            return dc;
        }
        
        /// <summary>
        /// Builds an inbox envelope action entity from a create contract, or returns null for a
        /// null contract. It copies the same property set as the forward method.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction Transform(Contracts.InboxEnvelopeActionCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction();
                ent.InternalUID = dc.InternalUID;
                // A create contract with a positive Id still has MarkOld called on its entity. The
                // check depends only on the Id value, not on which contract type came in.
                if (dc.Id > 0)
                {
                     ent.MarkOld();
                }
                ent.RoleName = dc.RoleName;
                if (dc.UserId != null)
                {
                    ent.UserId = dc.UserId;
                }
                if (dc.UserCode != null)
                {
                    ent.UserCode = dc.UserCode;
                }
                if (dc.EffectiveDateTime != null)
                {
                    ent.EffectiveDateTime = dc.EffectiveDateTime;
                }
                // Description is assigned unconditionally here as well, matching the forward
                // direction.
                ent.Description = dc.Description;
                if (dc.Index != null)
                {
                    ent.Index = dc.Index;
                }
                    ent.Id = dc.Id; //PK
                if (dc.InboxEnvelopeActionsLogId != null)
                {
                    ent.InboxEnvelopeActionsLogId = dc.InboxEnvelopeActionsLogId;
                }
            }
            return ent;
        }
        
        /// <summary>
        /// Builds an update contract from a procedure interested list entity, or returns null for a
        /// null entity. State goes through a type conversion; ListVersion, PublishedByUserCode,
        /// PublishDate and RequestId are null-guarded; RealizedLottery, Id and VersionNumber are
        /// always copied.
        /// </summary>
        public static Contracts.ProcedureInterestedListToPublishUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish ent)
        {
            Contracts.ProcedureInterestedListToPublishUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.ProcedureInterestedListToPublishUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // State is passed to the Transform overload chosen by its type without a null
                // guard, unlike the optional fields below, so that overload receives whatever
                // value the entity holds.
                dc.State = Transform(ent.State);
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
                // RealizedLottery is copied unconditionally, so its value always reaches the
                // contract.
                dc.RealizedLottery = ent.RealizedLottery;
                    dc.Id = ent.Id; //PK
                if (ent.RequestId != null)
                {
                    dc.RequestId = ent.RequestId;
                }
                    dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Builds a procedure interested list entity from an update contract, or returns null for a
        /// null contract. It mirrors the forward method field by field, but does not copy audit
        /// fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish Transform(Contracts.ProcedureInterestedListToPublishUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish();
                ent.InternalUID = dc.InternalUID;
                // A positive Id leads to MarkOld; an Id of zero or less leaves the entity as
                // constructed.
                if (dc.Id > 0)
                {
                     ent.MarkOld();
                }
                // State converts back through the overload chosen by the contract's State type,
                // again without a null guard.
                ent.State = Transform(dc.State);
                if (dc.ListVersion != null)
                {
                    ent.ListVersion = dc.ListVersion;
                }
                if (dc.PublishedByUserCode != null)
                {
                    ent.PublishedByUserCode = dc.PublishedByUserCode;
                }
                if (dc.PublishDate != null)
                {
                    ent.PublishDate = dc.PublishDate;
                }
                ent.RealizedLottery = dc.RealizedLottery;
                    ent.Id = dc.Id; //PK
                if (dc.RequestId != null)
                {
                    ent.RequestId = dc.RequestId;
                }
                    // VersionNumber is copied last and unconditionally, so the entity carries the
                    // version supplied by the contract.
                    ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
