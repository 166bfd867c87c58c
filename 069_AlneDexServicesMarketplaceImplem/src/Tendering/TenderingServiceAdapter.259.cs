/*
 * Converts inbox envelope records in both directions between the entity used inside the service
 * and the create data contract used at the service boundary, with a list form for each direction.
 * The single-item converters copy each field across one by one. Optional values are copied only
 * when the source has one, so otherwise the target keeps whatever its new instance started with.
 * Nested collections and state values go through other Transform overloads of this partial class
 * or through CommonServiceAdapter. The list converters pass the matching single-item converter to
 * a base-class helper.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a contract list of negotiation reply updates into an entity list. C# overload
        /// resolution picks the Transform overload that takes one
        /// NegotiationReplyDataUpdateDataContract and uses it as the converter for each item.
        /// </summary>
        public static EntityList<NegotiationReplyData> Transform(CustomListDataContract<NegotiationReplyDataUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<NegotiationReplyData, NegotiationReplyDataUpdateDataContract>(dcs, Transform);
        }


        /// <summary>
        /// Builds a create contract from an envelope entity. A null entity gives a null contract
        /// rather than an empty one.
        /// </summary>
        public static InboxEnvelopeCreateDataContract TransformToCreateAttributeGroup(InboxEnvelope ent)
        {
            InboxEnvelopeCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new InboxEnvelopeCreateDataContract();

                dc.InternalUID = ent.InternalUID;


                // Audit fields are copied by SOAAdapter from the entity's shared base data,
                // separately from the envelope-specific fields below.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.ReplyIdentifier = ent.ReplyIdentifier;
                // Reference-type fields are guarded with a null check and nullable values with
                // HasValue. For example, a null ReplyAnalysisIdentifier leaves the contract's
                // field untouched. Unguarded assignments such as ReplyIdentifier copy the value
                // whatever it is.
                if (ent.ReplyAnalysisIdentifier != null) {
                    dc.ReplyAnalysisIdentifier = ent.ReplyAnalysisIdentifier;
                }
                if (ent.ProcedureReplyName != null) {
                    dc.ProcedureReplyName = ent.ProcedureReplyName;
                }
                dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                if (ent.TotalValue.HasValue) {
                    dc.TotalValue = ent.TotalValue;
                }
                if (ent.EffectiveOpeningDate.HasValue) {
                    dc.EffectiveOpeningDate = ent.EffectiveOpeningDate;
                }
                dc.OriginatorPartyId = ent.OriginatorPartyId;
                dc.OriginatorEnvelopeId = ent.OriginatorEnvelopeId;
                if (ent.WithrawEnvelopeId.HasValue) {
                    dc.WithrawEnvelopeId = ent.WithrawEnvelopeId;
                }
                if (ent.PreviousReceiptsIds != null) {
                    // The receipt id list is a different collection type on each side, so it is
                    // converted through SOAAdapter rather than assigned.
                    dc.PreviousReceiptsIds = SOAAdapter.Transform(ent.PreviousReceiptsIds);
                }
                dc.ArrivalDatetime = ent.ArrivalDatetime;
                if (ent.WithrawDatetime.HasValue) {
                    dc.WithrawDatetime = ent.WithrawDatetime;
                }
                if (ent.ArrivalOrder.HasValue) {
                    dc.ArrivalOrder = ent.ArrivalOrder;
                }
                // ArrivalSituation and AcceptanceState are passed to their converters without a
                // guard. OpeningState and AssessmentState are converted only when HasValue is
                // true.
                dc.ArrivalSituation = Transform(ent.ArrivalSituation);

                dc.AcceptanceState = Transform(ent.AcceptanceState);

                if (ent.OpeningState.HasValue) {
                    dc.OpeningState = Transform(ent.OpeningState);
                }
                dc.IsIndivisible = ent.IsIndivisible;
                if (ent.Lots != null) {
                    // Each nested collection is converted into its contract list form only when
                    // present. A null list stays unset on the contract instead of becoming an
                    // empty list.
                    dc.Lots = Transform(ent.Lots);
                }
                if (ent.ReplyAnalysisLots != null) {
                    dc.ReplyAnalysisLots = Transform(ent.ReplyAnalysisLots);
                }
                if (ent.NonCompliances != null) {
                    dc.NonCompliances = Transform(ent.NonCompliances);
                }
                if (ent.ActionsLog != null) {
                    dc.ActionsLog = Transform(ent.ActionsLog);
                }
                if (ent.Notes != null) {
                    dc.Notes = Transform(ent.Notes);
                }
                dc.IsSelected = ent.IsSelected;
                dc.RequiresAction = ent.RequiresAction;
                if (ent.ReceiptId.HasValue) {
                    dc.ReceiptId = ent.ReceiptId;
                }
                if (ent.PartyName != null) {
                    dc.PartyName = ent.PartyName;
                }
                if (ent.ParsedDocuments != null) {
                    dc.ParsedDocuments = Transform(ent.ParsedDocuments);
                }
                if (ent.EnvelopeIndex.HasValue) {
                    dc.EnvelopeIndex = ent.EnvelopeIndex;
                }
                if (ent.SubmissionType.HasValue) {
                    // SubmissionType is converted by CommonServiceAdapter instead of an overload
                    // in this class.
                    dc.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType);
                }
                dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                if (ent.ReplyAnalysisTotalValue.HasValue) {
                    dc.ReplyAnalysisTotalValue = ent.ReplyAnalysisTotalValue;
                }
                if (ent.AssessmentState.HasValue) {
                    dc.AssessmentState = Transform(ent.AssessmentState);
                }
                if (ent.NoteCount.HasValue) {
                    dc.NoteCount = ent.NoteCount;
                }
                if (ent.NonConformityCount.HasValue) {
                    dc.NonConformityCount = ent.NonConformityCount;
                }
                // The Id goes across unchanged. When the contract is converted back, this value
                // decides whether the rebuilt entity is marked old.
                dc.Id = ent.Id;
                if (ent.OpeningPhaseInboxEnvelopesId.HasValue) {
                    dc.OpeningPhaseInboxEnvelopesId = ent.OpeningPhaseInboxEnvelopesId;
                }
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of envelope entities into a contract list. Each item goes through the
        /// single-entity TransformToCreateAttributeGroup above.
        /// </summary>
        public static CustomListDataContract<InboxEnvelopeCreateDataContract> TransformToCreateAttributeGroup(CustomList<InboxEnvelope> ents)
        {
            return TransformEntityListToDataContractList<InboxEnvelopeCreateDataContract, InboxEnvelope>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an envelope entity from a create contract, following the same field order and
        /// guards as the forward converter. A null contract gives a null entity.
        /// </summary>
        public static InboxEnvelope Transform(InboxEnvelopeCreateDataContract dc)
        {

            InboxEnvelope ent = null;
            if (dc != null) {
                ent = new InboxEnvelope();

                ent.InternalUID = dc.InternalUID;


                // The check reads dc.Id, because ent.Id is not assigned until near the end of this
                // method. A contract Id of 5 leads to MarkOld being called. An Id of 0 or a
                // negative value leaves the entity in the state its constructor gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.ReplyIdentifier = dc.ReplyIdentifier;
                if (dc.ReplyAnalysisIdentifier != null) {
                    ent.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
                }
                if (dc.ProcedureReplyName != null) {
                    ent.ProcedureReplyName = dc.ProcedureReplyName;
                }
                ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                if (dc.TotalValue.HasValue) {
                    ent.TotalValue = dc.TotalValue;
                }
                if (dc.EffectiveOpeningDate.HasValue) {
                    ent.EffectiveOpeningDate = dc.EffectiveOpeningDate;
                }
                ent.OriginatorPartyId = dc.OriginatorPartyId;
                ent.OriginatorEnvelopeId = dc.OriginatorEnvelopeId;
                if (dc.WithrawEnvelopeId.HasValue) {
                    ent.WithrawEnvelopeId = dc.WithrawEnvelopeId;
                }
                if (dc.PreviousReceiptsIds != null) {
                    // This is the reverse SOAAdapter conversion, turning the contract's receipt id
                    // list back into the entity's collection type.
                    ent.PreviousReceiptsIds = SOAAdapter.Transform(dc.PreviousReceiptsIds);
                }
                ent.ArrivalDatetime = dc.ArrivalDatetime;
                if (dc.WithrawDatetime.HasValue) {
                    ent.WithrawDatetime = dc.WithrawDatetime;
                }
                if (dc.ArrivalOrder.HasValue) {
                    ent.ArrivalOrder = dc.ArrivalOrder;
                }
                // As in the forward direction, these two states are converted with no guard, while
                // the nullable states below are converted only when they hold a value.
                ent.ArrivalSituation = Transform(dc.ArrivalSituation);

                ent.AcceptanceState = Transform(dc.AcceptanceState);

                if (dc.OpeningState.HasValue) {
                    ent.OpeningState = Transform(dc.OpeningState);
                }
                ent.IsIndivisible = dc.IsIndivisible;
                if (dc.Lots != null) {
                    ent.Lots = Transform(dc.Lots);
                }
                if (dc.ReplyAnalysisLots != null) {
                    ent.ReplyAnalysisLots = Transform(dc.ReplyAnalysisLots);
                }
                if (dc.NonCompliances != null) {
                    ent.NonCompliances = Transform(dc.NonCompliances);
                }
                if (dc.ActionsLog != null) {
                    ent.ActionsLog = Transform(dc.ActionsLog);
                }
                if (dc.Notes != null) {
                    ent.Notes = Transform(dc.Notes);
                }
                ent.IsSelected = dc.IsSelected;
                ent.RequiresAction = dc.RequiresAction;
                if (dc.ReceiptId.HasValue) {
                    ent.ReceiptId = dc.ReceiptId;
                }
                if (dc.PartyName != null) {
                    ent.PartyName = dc.PartyName;
                }
                if (dc.ParsedDocuments != null) {
                    ent.ParsedDocuments = Transform(dc.ParsedDocuments);
                }
                if (dc.EnvelopeIndex.HasValue) {
                    ent.EnvelopeIndex = dc.EnvelopeIndex;
                }
                if (dc.SubmissionType.HasValue) {
                    // SubmissionType goes back through CommonServiceAdapter, matching the forward
                    // conversion.
                    ent.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType);
                }
                ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                if (dc.ReplyAnalysisTotalValue.HasValue) {
                    ent.ReplyAnalysisTotalValue = dc.ReplyAnalysisTotalValue;
                }
                if (dc.AssessmentState.HasValue) {
                    ent.AssessmentState = Transform(dc.AssessmentState);
                }
                if (dc.NoteCount.HasValue) {
                    ent.NoteCount = dc.NoteCount;
                }
                if (dc.NonConformityCount.HasValue) {
                    ent.NonConformityCount = dc.NonConformityCount;
                }
                // Id is set after MarkOld has already run, so assigning it here does not change
                // whether the entity was marked old.
                ent.Id = dc.Id;
                if (dc.OpeningPhaseInboxEnvelopesId.HasValue) {
                    ent.OpeningPhaseInboxEnvelopesId = dc.OpeningPhaseInboxEnvelopesId;
                }
            }

            return ent;
        }

        /// <summary>
        /// Converts a contract list of create envelopes into an entity list. Each item goes through
        /// the single-contract Transform above, including its MarkOld check on Id.
        /// </summary>
        public static EntityList<InboxEnvelope> Transform(CustomListDataContract<InboxEnvelopeCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<InboxEnvelope, InboxEnvelopeCreateDataContract>(dcs, Transform);
        }
    }
}
