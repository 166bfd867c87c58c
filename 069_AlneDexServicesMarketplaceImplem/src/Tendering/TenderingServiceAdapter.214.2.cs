/*
 * Converts a tendering inbox envelope between its entity form and its update data contract, in
 * both directions, as one part of the partial TenderingServiceAdapter.
 * TransformToUpdateAttributeGroup builds a fresh contract from an entity, and Transform builds a
 * fresh entity from a contract. Both return null for null input and otherwise walk the same fields
 * in the same order. Nested values such as states, lots, notes, logs, parsed documents, submission
 * type and receipt id lists are passed to other Transform overloads on this adapter, SOAAdapter or
 * CommonServiceAdapter, picked by argument type. Only the entity-to-contract direction copies
 * audit fields, and only the contract-to-entity direction decides from Id whether the result is
 * marked old.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Implementation.Account;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Returns null when ent is null; otherwise every field listed below is read from ent into
        /// a newly created contract, so the caller never shares the contract object with the
        /// entity.
        /// </summary>
        public static InboxEnvelopeUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.InboxEnvelope ent)
        {
            // Starting from null makes a null ent fall straight through to the return with no
            // contract built.
            InboxEnvelopeUpdateDataContract result = (InboxEnvelopeUpdateDataContract)null;

            if (ent != null)
            {
                result = new InboxEnvelopeUpdateDataContract();

                result.InternalUID = ent.InternalUID;
                // Audit fields go through SOAAdapter rather than being assigned here; the reverse
                // Transform below has no matching step, so audit values are not carried back into
                // the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Fields assigned without a guard, like this one, are copied as they are, even
                // when empty or null; guarded fields further down are skipped on null and keep
                // whatever the new contract starts with.
                result.ReplyIdentifier = ent.ReplyIdentifier;
                // Null-guard pattern used throughout: a null source value never overwrites the
                // target, so a null and an unset field look the same on the contract side.
                if (ent.ReplyAnalysisIdentifier != null)
                {
                    result.ReplyAnalysisIdentifier = ent.ReplyAnalysisIdentifier;
                }
                if (ent.ProcedureReplyName != null)
                {
                    result.ProcedureReplyName = ent.ProcedureReplyName;
                }
                result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                if (ent.TotalValue != null)
                {
                    result.TotalValue = ent.TotalValue;
                }
                if (ent.EffectiveOpeningDate != null)
                {
                    result.EffectiveOpeningDate = ent.EffectiveOpeningDate;
                }
                result.OriginatorPartyId = ent.OriginatorPartyId;
                result.OriginatorEnvelopeId = ent.OriginatorEnvelopeId;
                if (ent.WithrawEnvelopeId != null)
                {
                    result.WithrawEnvelopeId = ent.WithrawEnvelopeId;
                }
                if (ent.PreviousReceiptsIds != null)
                {
                    // The receipt id list is converted through SOAAdapter.Transform instead of
                    // being assigned directly, and only when the entity holds a list.
                    result.PreviousReceiptsIds = SOAAdapter.Transform(ent.PreviousReceiptsIds);
                }
                result.ArrivalDatetime = ent.ArrivalDatetime;
                if (ent.WithrawDatetime != null)
                {
                    result.WithrawDatetime = ent.WithrawDatetime;
                }
                if (ent.ArrivalOrder != null)
                {
                    result.ArrivalOrder = ent.ArrivalOrder;
                }
                // ArrivalSituation and AcceptanceState are converted with no null check, so their
                // Transform overloads receive the entity value even when it is null, unlike
                // OpeningState just below.
                result.ArrivalSituation = TenderingServiceAdapter.Transform(ent.ArrivalSituation);
                result.AcceptanceState = TenderingServiceAdapter.Transform(ent.AcceptanceState);
                if (ent.OpeningState != null)
                {
                    result.OpeningState = TenderingServiceAdapter.Transform(ent.OpeningState);
                }
                result.IsIndivisible = ent.IsIndivisible;
                if (ent.Lots != null)
                {
                    // Lots, ReplyAnalysisLots, NonCompliances, ActionsLog and Notes are each
                    // converted by the Transform overload matching their type; a null collection
                    // is skipped rather than passed on.
                    result.Lots = TenderingServiceAdapter.Transform(ent.Lots);
                }
                if (ent.ReplyAnalysisLots != null)
                {
                    result.ReplyAnalysisLots = TenderingServiceAdapter.Transform(ent.ReplyAnalysisLots);
                }
                if (ent.NonCompliances != null)
                {
                    result.NonCompliances = TenderingServiceAdapter.Transform(ent.NonCompliances);
                }
                if (ent.ActionsLog != null)
                {
                    result.ActionsLog = TenderingServiceAdapter.Transform(ent.ActionsLog);
                }
                if (ent.Notes != null)
                {
                    result.Notes = TenderingServiceAdapter.Transform(ent.Notes);
                }
                result.IsSelected = ent.IsSelected;
                result.RequiresAction = ent.RequiresAction;
                if (ent.ReceiptId != null)
                {
                    result.ReceiptId = ent.ReceiptId;
                }
                if (ent.PartyName != null)
                {
                    result.PartyName = ent.PartyName;
                }
                if (ent.ParsedDocuments != null)
                {
                    result.ParsedDocuments = TenderingServiceAdapter.Transform(ent.ParsedDocuments);
                }
                if (ent.EnvelopeIndex != null)
                {
                    result.EnvelopeIndex = ent.EnvelopeIndex;
                }
                if (ent.SubmissionType != null)
                {
                    // SubmissionType is the only value converted by CommonServiceAdapter from the
                    // common library instead of this adapter.
                    result.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.SubmissionType);
                }
                result.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                if (ent.ReplyAnalysisTotalValue != null)
                {
                    result.ReplyAnalysisTotalValue = ent.ReplyAnalysisTotalValue;
                }
                if (ent.AssessmentState != null)
                {
                    result.AssessmentState = TenderingServiceAdapter.Transform(ent.AssessmentState);
                }
                if (ent.NoteCount != null)
                {
                    result.NoteCount = ent.NoteCount;
                }
                if (ent.NonConformityCount != null)
                {
                    result.NonConformityCount = ent.NonConformityCount;
                }
                // Id is always copied, and the reverse Transform relies on it: a positive Id there
                // marks the rebuilt entity as old.
                result.Id = ent.Id;
                if (ent.OpeningPhaseInboxEnvelopesId != null)
                {
                    result.OpeningPhaseInboxEnvelopesId = ent.OpeningPhaseInboxEnvelopesId;
                }
                // VersionNumber is copied unconditionally, so the contract carries the exact
                // version held by the entity.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Returns null when dc is null; otherwise builds a new entity from the contract, field by
        /// field, mirroring TransformToUpdateAttributeGroup except for audit fields and the
        /// old-state check.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelope Transform(InboxEnvelopeUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.InboxEnvelope result = (AlneDex.Entities.Marketplace.Tendering.InboxEnvelope)null;

            // Old is created, thus correct client should provide correct id
            if (dc != null)
            {
                // A freshly constructed entity; whether it stays new depends only on the Id check
                // that follows.
                result = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelope();

                result.InternalUID = dc.InternalUID;

                // The check reads dc.Id, not result.Id, so it works even though result.Id is only
                // assigned near the end. For example, Id 42 calls MarkOld, while Id 0 or any
                // negative Id leaves the entity as constructed.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                // As in the other direction, unguarded assignments copy the contract value as it
                // is, while guarded ones leave the entity field untouched when the contract value
                // is null.
                result.ReplyIdentifier = dc.ReplyIdentifier;
                if (dc.ReplyAnalysisIdentifier != null)
                {
                    result.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
                }
                if (dc.ProcedureReplyName != null)
                {
                    result.ProcedureReplyName = dc.ProcedureReplyName;
                }
                result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                if (dc.TotalValue != null)
                {
                    result.TotalValue = dc.TotalValue;
                }
                if (dc.EffectiveOpeningDate != null)
                {
                    result.EffectiveOpeningDate = dc.EffectiveOpeningDate;
                }
                result.OriginatorPartyId = dc.OriginatorPartyId;
                result.OriginatorEnvelopeId = dc.OriginatorEnvelopeId;
                if (dc.WithrawEnvelopeId != null)
                {
                    result.WithrawEnvelopeId = dc.WithrawEnvelopeId;
                }
                if (dc.PreviousReceiptsIds != null)
                {
                    // The contract's receipt id list is converted back through
                    // SOAAdapter.Transform, only when present.
                    result.PreviousReceiptsIds = SOAAdapter.Transform(dc.PreviousReceiptsIds);
                }
                result.ArrivalDatetime = dc.ArrivalDatetime;
                if (dc.WithrawDatetime != null)
                {
                    result.WithrawDatetime = dc.WithrawDatetime;
                }
                if (dc.ArrivalOrder != null)
                {
                    result.ArrivalOrder = dc.ArrivalOrder;
                }
                // ArrivalSituation and AcceptanceState again go to their Transform overloads with
                // no null check, while OpeningState and AssessmentState are skipped when null.
                result.ArrivalSituation = TenderingServiceAdapter.Transform(dc.ArrivalSituation);
                result.AcceptanceState = TenderingServiceAdapter.Transform(dc.AcceptanceState);
                if (dc.OpeningState != null)
                {
                    result.OpeningState = TenderingServiceAdapter.Transform(dc.OpeningState);
                }
                result.IsIndivisible = dc.IsIndivisible;
                if (dc.Lots != null)
                {
                    result.Lots = TenderingServiceAdapter.Transform(dc.Lots);
                }
                if (dc.ReplyAnalysisLots != null)
                {
                    result.ReplyAnalysisLots = TenderingServiceAdapter.Transform(dc.ReplyAnalysisLots);
                }
                if (dc.NonCompliances != null)
                {
                    result.NonCompliances = TenderingServiceAdapter.Transform(dc.NonCompliances);
                }
                if (dc.ActionsLog != null)
                {
                    result.ActionsLog = TenderingServiceAdapter.Transform(dc.ActionsLog);
                }
                if (dc.Notes != null)
                {
                    result.Notes = TenderingServiceAdapter.Transform(dc.Notes);
                }
                result.IsSelected = dc.IsSelected;
                result.RequiresAction = dc.RequiresAction;
                if (dc.ReceiptId != null)
                {
                    result.ReceiptId = dc.ReceiptId;
                }
                if (dc.PartyName != null)
                {
                    result.PartyName = dc.PartyName;
                }
                if (dc.ParsedDocuments != null)
                {
                    result.ParsedDocuments = TenderingServiceAdapter.Transform(dc.ParsedDocuments);
                }
                if (dc.EnvelopeIndex != null)
                {
                    result.EnvelopeIndex = dc.EnvelopeIndex;
                }
                if (dc.SubmissionType != null)
                {
                    // SubmissionType is converted back through CommonServiceAdapter, matching the
                    // overload used for the contract direction.
                    result.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.SubmissionType);
                }
                result.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                if (dc.ReplyAnalysisTotalValue != null)
                {
                    result.ReplyAnalysisTotalValue = dc.ReplyAnalysisTotalValue;
                }
                if (dc.AssessmentState != null)
                {
                    result.AssessmentState = TenderingServiceAdapter.Transform(dc.AssessmentState);
                }
                if (dc.NoteCount != null)
                {
                    result.NoteCount = dc.NoteCount;
                }
                if (dc.NonConformityCount != null)
                {
                    result.NonConformityCount = dc.NonConformityCount;
                }
                // Id is assigned whatever its sign, so an entity left in the new state by the
                // check above still carries the contract's Id value.
                result.Id = dc.Id;
                if (dc.OpeningPhaseInboxEnvelopesId != null)
                {
                    result.OpeningPhaseInboxEnvelopesId = dc.OpeningPhaseInboxEnvelopesId;
                }
                // VersionNumber from the contract is copied onto the entity unconditionally, so
                // the entity holds the same version the contract carried.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }

    }
}
