/*
 * Converts marketplace tendering objects between service entities and their create or update data
 * contracts, in both directions. There are two object kinds: company groups for a reply, which use
 * create contracts, and items of a bidders' replies list to publish, which use update contracts.
 * Each single-object method returns null for null input and otherwise builds a fresh target. The
 * list overloads delegate to generic base-class helpers and pass the single-object method as the
 * per-item converter. Entity-to-contract methods also copy audit fields through SOAAdapter, and
 * contract-to-entity methods restore the entity's existing-record state from the Id.
 */
using Fenlalio.ReferenceData.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.Localization;
using Fenlalio.ReferenceData.Services.Implementation.Localization;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Entities.Common;
using Fenlalio.ReferenceData.Entities.Localization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Globalization;
using Fenlalio.CommonLibrary.DependencyInjection;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Notification;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Notification;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Security;
using AlneDex.Services.Community.Contracts.Gathering;
using AlneDex.Services.Community.Contracts.Management;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Implementation.Security;
using AlneDex.Services.Community.Implementation.Gathering;
using AlneDex.Services.Community.Implementation.Management;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Security;
using AlneDex.Entities.Community.Gathering;
using AlneDex.Entities.Community.Management;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Registry;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Entities.RequestEvaluations;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static EntityList<RequestAmendment> Transform(CustomListDataContract<RequestAmendmentCreateDataContract> dcs)
        {
            // The method group Transform resolves to the single-contract overload taking
            // RequestAmendmentCreateDataContract. That overload is what the helper applies to each
            // element while building the entity list.
            return TransformDataContractListToEntityList<RequestAmendment, RequestAmendmentCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the create contract for one company group. Optional reference fields are copied
        /// only when the entity holds a value, so the contract keeps its own default otherwise.
        /// </summary>
        public static CompanyGroupForReplyCreateDataContract TransformToCreateAttributeGroup(CompanyGroupForReply ent)
        {
            CompanyGroupForReplyCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new CompanyGroupForReplyCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set only in this direction; the reverse Transform for this type
                // does not read them back from the contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.CompanyIdentifier != null)
                    dc.CompanyIdentifier = ent.CompanyIdentifier;
                if (ent.CompanyName != null)
                    dc.CompanyName = ent.CompanyName;
                if (ent.CompanyLocation != null)
                    dc.CompanyLocation = ent.CompanyLocation;
                if (ent.CompanyCode != null)
                    dc.CompanyCode = ent.CompanyCode;
                // Percentage, IsLeader and Id are copied without a null check, so they always
                // overwrite the contract's defaults.
                dc.Percentage = ent.Percentage; //Property
                dc.IsLeader = ent.IsLeader; //Property
                dc.Id = ent.Id; //Property
                // The owning reply-analysis key is copied only when present, so a group not yet
                // attached to a reply analysis leaves the contract's default key.
                if (ent.ReplyAnalysisCompanyGroupForReplyId != null)
                    dc.ReplyAnalysisCompanyGroupForReplyId = ent.ReplyAnalysisCompanyGroupForReplyId; //Key
            }
            return dc;
        }

        public static CustomListDataContract<CompanyGroupForReplyCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyGroupForReply> ents)
        {
            // Applies TransformToCreateAttributeGroup to each company group entity through the
            // base-class list helper.
            return TransformEntityListToDataContractList<CompanyGroupForReplyCreateDataContract, CompanyGroupForReply>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a company group entity from its create contract, using the same null-guarded
        /// copy as the forward method.
        /// </summary>
        public static CompanyGroupForReply Transform(CompanyGroupForReplyCreateDataContract dc)
        {
            CompanyGroupForReply ent = null;
            if (dc != null)
            {
                ent = new CompanyGroupForReply();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero means the record already exists, so the entity is marked old
                // instead of staying in its newly constructed state. For example, Id 12 marks it
                // old, while Id 0 leaves it as new.
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.CompanyIdentifier != null)
                    ent.CompanyIdentifier = dc.CompanyIdentifier;
                if (dc.CompanyName != null)
                    ent.CompanyName = dc.CompanyName;
                if (dc.CompanyLocation != null)
                    ent.CompanyLocation = dc.CompanyLocation;
                if (dc.CompanyCode != null)
                    ent.CompanyCode = dc.CompanyCode;
                ent.Percentage = dc.Percentage; //Property
                ent.IsLeader = dc.IsLeader; //Property
                // Id is assigned after the MarkOld decision, which reads the contract's Id rather
                // than the entity's.
                ent.Id = dc.Id; //Property
                if (dc.ReplyAnalysisCompanyGroupForReplyId != null)
                    ent.ReplyAnalysisCompanyGroupForReplyId = dc.ReplyAnalysisCompanyGroupForReplyId; //Key
            }
            return ent;
        }

        public static EntityList<CompanyGroupForReply> Transform(CustomListDataContract<CompanyGroupForReplyCreateDataContract> dcs)
        {
            // Overload resolution picks the CompanyGroupForReplyCreateDataContract overload of
            // Transform as the per-item converter.
            return TransformDataContractListToEntityList<CompanyGroupForReply, CompanyGroupForReplyCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract for one published-replies list item. Nested values are not
        /// copied by reference but converted through other adapters.
        /// </summary>
        public static ProcedureBiddersRepliesListToPublishItemUpdateDataContract TransformToUpdateAttributeGroup(ProcedureBiddersRepliesListToPublishItem ent)
        {
            ProcedureBiddersRepliesListToPublishItemUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureBiddersRepliesListToPublishItemUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Position, Accepted, PartyId, CompanyCode and the two unique identifiers are
                // copied unconditionally. Unlike the company group mapping, this copies
                // CompanyCode even when it is null.
                dc.Position = ent.Position; //Property
                dc.Accepted = ent.Accepted; //Property
                if (ent.ArrivalDateTime != null)
                    dc.ArrivalDateTime = ent.ArrivalDateTime; //Property
                dc.PartyId = ent.PartyId; //Property
                dc.CompanyCode = ent.CompanyCode; //Property
                dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier; //Property
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier; //Property
                if (ent.ReplyReference != null)
                    dc.ReplyReference = ent.ReplyReference; //Property
                if (ent.LotsRepliedTo != null)
                    dc.LotsRepliedTo = ent.LotsRepliedTo; //Property
                if (ent.SubmissionType != null)
                    dc.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType); //Property
                if (ent.ReceivedEnvelopesIds != null)
                    dc.ReceivedEnvelopesIds = SOAAdapter.Transform(ent.ReceivedEnvelopesIds); //Property
                // The nullable receipt id is assigned only when it has a value, so an absent
                // receipt leaves the contract's value untouched.
                if (ent.SubmissionReceiptId.HasValue)
                    dc.SubmissionReceiptId = ent.SubmissionReceiptId; //Property
                dc.DocumentReprintRequired = ent.DocumentReprintRequired; //Property
                if (ent.AssessmentState != null)
                    dc.AssessmentState = Transform(ent.AssessmentState); //Property
                if (ent.AcceptanceState != null)
                    dc.AcceptanceState = Transform(ent.AcceptanceState); //Property
                dc.Id = ent.Id; //Property
                if (ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId != null)
                    dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId = ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId; //Key
                // VersionNumber is carried over unchanged and is also mapped back in the reverse
                // method, so a round trip preserves it.
                dc.VersionNumber = ent.VersionNumber; //Property
            }
            return dc;
        }

        public static CustomListDataContract<ProcedureBiddersRepliesListToPublishItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureBiddersRepliesListToPublishItem> ents)
        {
            // Applies TransformToUpdateAttributeGroup to each list item entity through the
            // base-class list helper.
            return TransformEntityListToDataContractList<ProcedureBiddersRepliesListToPublishItemUpdateDataContract, ProcedureBiddersRepliesListToPublishItem>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a list item entity from its update contract, mirroring the forward method's
        /// guards and nested conversions, but without audit fields.
        /// </summary>
        public static ProcedureBiddersRepliesListToPublishItem Transform(ProcedureBiddersRepliesListToPublishItemUpdateDataContract dc)
        {
            ProcedureBiddersRepliesListToPublishItem ent = null;
            if (dc != null)
            {
                ent = new ProcedureBiddersRepliesListToPublishItem();
                ent.InternalUID = dc.InternalUID;
                // As with company groups, a positive Id marks the entity as an existing record. Id
                // 0 or a negative Id keeps it new.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.Position = dc.Position; //Property
                ent.Accepted = dc.Accepted; //Property
                if (dc.ArrivalDateTime != null)
                    ent.ArrivalDateTime = dc.ArrivalDateTime; //Property
                ent.PartyId = dc.PartyId; //Property
                ent.CompanyCode = dc.CompanyCode; //Property
                ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier; //Property
                ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier; //Property
                if (dc.ReplyReference != null)
                    ent.ReplyReference = dc.ReplyReference; //Property
                if (dc.LotsRepliedTo != null)
                    ent.LotsRepliedTo = dc.LotsRepliedTo; //Property
                if (dc.SubmissionType != null)
                    ent.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType); //Property
                if (dc.ReceivedEnvelopesIds != null)
                    ent.ReceivedEnvelopesIds = SOAAdapter.Transform(dc.ReceivedEnvelopesIds); //Property
                if (dc.SubmissionReceiptId.HasValue)
                    ent.SubmissionReceiptId = dc.SubmissionReceiptId; //Property
                ent.DocumentReprintRequired = dc.DocumentReprintRequired; //Property
                if (dc.AssessmentState != null)
                    ent.AssessmentState = Transform(dc.AssessmentState); //Property
                if (dc.AcceptanceState != null)
                    ent.AcceptanceState = Transform(dc.AcceptanceState); //Property
                ent.Id = dc.Id; //Property
                if (dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId != null)
                    ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId = dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId; //Key
                // VersionNumber is copied from the contract so the entity holds the version the
                // caller sent.
                ent.VersionNumber = dc.VersionNumber; //Property
            }
            return ent;
        }

        public static EntityList<ProcedureBiddersRepliesListToPublishItem> Transform(CustomListDataContract<ProcedureBiddersRepliesListToPublishItemUpdateDataContract> dcs)
        {
            // The per-item converter here is the
            // ProcedureBiddersRepliesListToPublishItemUpdateDataContract overload of Transform.
            return TransformDataContractListToEntityList<ProcedureBiddersRepliesListToPublishItem, ProcedureBiddersRepliesListToPublishItemUpdateDataContract>(dcs, Transform);
        }
    }
}
