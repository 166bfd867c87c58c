/*
 * Converts tendering objects both ways between domain entities and their create or update data
 * contracts, covering offer-document elements, non-participant bidders, objection decisions,
 * assessment-phase states, user-task history entries and a list of evaluation-config phases. Each
 * single-item method returns null for null input; otherwise it builds a new target and copies
 * fields one by one. Each collection overload passes the matching single-item method to a
 * base-class list helper. All methods are static and share no state; only the entity-to-contract
 * direction copies audit fields.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region EvaluationConfigPhaseUpdateDataContract

        /// <summary>
        /// The per-item converter is chosen by overload resolution: the method group Transform
        /// binds to the overload whose parameter is EvaluationConfigPhaseUpdateDataContract, so the
        /// list helper converts each element with it.
        /// </summary>
        public static EntityList<EvaluationConfigPhase> Transform(CustomListDataContract<EvaluationConfigPhaseUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<EvaluationConfigPhase, EvaluationConfigPhaseUpdateDataContract>(dcs, Transform);
        }
        #endregion

        #region ElementsOfTheOfferDocumentsCreateDataContract

        /// <summary>
        /// Builds an offer-document element entity from its create contract. A null contract yields
        /// null rather than an empty entity.
        /// </summary>
        public static ElementsOfTheOfferDocuments Transform(ElementsOfTheOfferDocumentsCreateDataContract dc)
        {
            ElementsOfTheOfferDocuments ent = null;
            if (dc != null)
            {
                ent = new ElementsOfTheOfferDocuments();

                ent.InternalUID = dc.InternalUID;
                // MarkOld runs only for a positive Id, so a contract with Id 0 or a negative Id
                // leaves the entity as freshly constructed; Id itself is copied last.
                if (dc.Id > 0) ent.MarkOld();
                // The nullable ElementsOfTheOffer is converted only when it has a value; otherwise
                // the entity keeps whatever its constructor set.
                if (dc.ElementsOfTheOffer.HasValue)
                {
                    ent.ElementsOfTheOffer = Transform(dc.ElementsOfTheOffer);
                }
                ent.HasTextInputOption = dc.HasTextInputOption;
                // A null VisibleOnCode in the contract does not overwrite the entity's constructed
                // value, so absent and null input behave the same.
                if (dc.VisibleOnCode != null)
                {
                    ent.VisibleOnCode = dc.VisibleOnCode;
                }
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Maps a whole entity list to a create-contract list, resolving each element through the
        /// single-entity TransformToCreateAttributeGroup overload for this type.
        /// </summary>
        public static CustomListDataContract<ElementsOfTheOfferDocumentsCreateDataContract> TransformToCreateAttributeGroup(CustomList<ElementsOfTheOfferDocuments> ents)
        {
            return TransformEntityListToDataContractList<ElementsOfTheOfferDocumentsCreateDataContract, ElementsOfTheOfferDocuments>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the contract-to-entity Transform above, but it also copies audit fields and
        /// does not depend on Id to set any state flag.
        /// </summary>
        public static ElementsOfTheOfferDocumentsCreateDataContract TransformToCreateAttributeGroup(ElementsOfTheOfferDocuments ent)
        {
            ElementsOfTheOfferDocumentsCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ElementsOfTheOfferDocumentsCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are set right after InternalUID, before the domain fields; the
                // reverse Transform copies no audit fields at all.
                SetAuditFieldsInDataContract(ent, dc);

                if (ent.ElementsOfTheOffer.HasValue)
                {
                    dc.ElementsOfTheOffer = Transform(ent.ElementsOfTheOffer);
                }
                dc.HasTextInputOption = ent.HasTextInputOption;
                if (ent.VisibleOnCode != null)
                {
                    dc.VisibleOnCode = ent.VisibleOnCode;
                }
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Mirrors the entity-to-contract list overload, using the single-contract Transform for
        /// ElementsOfTheOfferDocumentsCreateDataContract per element.
        /// </summary>
        public static EntityList<ElementsOfTheOfferDocuments> Transform(CustomListDataContract<ElementsOfTheOfferDocumentsCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ElementsOfTheOfferDocuments, ElementsOfTheOfferDocumentsCreateDataContract>(dcs, Transform);
        }
        #endregion

        #region NonParticipantBidderCreateDataContract

        /// <summary>
        /// Maps a non-participant bidder contract to an entity; beyond InternalUID and Id,
        /// CompanyCode is the only field carried.
        /// </summary>
        public static NonParticipantBidder Transform(NonParticipantBidderCreateDataContract dc)
        {
            NonParticipantBidder ent = null;
            if (dc != null)
            {
                ent = new NonParticipantBidder();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();
                // CompanyCode is copied without a null check, so a null value in the contract
                // replaces the entity's constructed value.
                ent.CompanyCode = dc.CompanyCode;
                ent.Id = dc.Id;
            }

            return ent;
        }

        public static CustomListDataContract<NonParticipantBidderCreateDataContract> TransformToCreateAttributeGroup(CustomList<NonParticipantBidder> ents)
        {
            return TransformEntityListToDataContractList<NonParticipantBidderCreateDataContract, NonParticipantBidder>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds the create contract from a bidder entity, adding audit fields to the same three
        /// copied values.
        /// </summary>
        public static NonParticipantBidderCreateDataContract TransformToCreateAttributeGroup(NonParticipantBidder ent)
        {
            NonParticipantBidderCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new NonParticipantBidderCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

                dc.CompanyCode = ent.CompanyCode;
                dc.Id = ent.Id;
            }

            return dc;
        }

        public static EntityList<NonParticipantBidder> Transform(CustomListDataContract<NonParticipantBidderCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<NonParticipantBidder, NonParticipantBidderCreateDataContract>(dcs, Transform);
        }
        #endregion

        #region ObjectionDecisionCreateDataContract

        /// <summary>
        /// Maps an objection decision contract to an entity. State and Target pass through their
        /// own Transform overloads, and the optional reference fields are copied only when
        /// non-null.
        /// </summary>
        public static ObjectionDecision Transform(ObjectionDecisionCreateDataContract dc)
        {
            ObjectionDecision ent = null;
            if (dc != null)
            {
                ent = new ObjectionDecision();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();
                // State and Target are converted unconditionally, unlike the guarded fields that
                // follow, so their converters receive whatever the contract holds.
                ent.State = Transform(dc.State);
                ent.Target = Transform(dc.Target);

                if (dc.SupplierCode != null)
                {
                    ent.SupplierCode = dc.SupplierCode;
                }
                if (dc.ObjectionMessageId != null)
                {
                    ent.ObjectionMessageId = dc.ObjectionMessageId;
                }
                if (dc.ReplyMessageId != null)
                {
                    ent.ReplyMessageId = dc.ReplyMessageId;
                }
                if (dc.Reasons != null)
                {
                    ent.Reasons = dc.Reasons;
                }
                // Id is set between the guarded fields; the MarkOld decision above was already
                // made from dc.Id, so setting Id here does not change it.
                ent.Id = dc.Id;
                // The two owner Id fields are optional and independent; a decision may carry
                // neither, one, or both, and any null one leaves the entity's default.
                if (dc.PreliminaryReportObjectionDecisionsId != null)
                {
                    ent.PreliminaryReportObjectionDecisionsId = dc.PreliminaryReportObjectionDecisionsId;
                }
                if (dc.AwardObjectionDecisionsId != null)
                {
                    ent.AwardObjectionDecisionsId = dc.AwardObjectionDecisionsId;
                }
            }

            return ent;
        }

        public static CustomListDataContract<ObjectionDecisionCreateDataContract> TransformToCreateAttributeGroup(CustomList<ObjectionDecision> ents)
        {
            return TransformEntityListToDataContractList<ObjectionDecisionCreateDataContract, ObjectionDecision>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Entity-to-contract counterpart of the Transform above, with the same field order and
        /// null guards plus audit fields.
        /// </summary>
        public static ObjectionDecisionCreateDataContract TransformToCreateAttributeGroup(ObjectionDecision ent)
        {
            ObjectionDecisionCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ObjectionDecisionCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

                // State and Target go back through Transform overloads for the entity-side types,
                // so each side keeps its own representation of these values.
                dc.State = Transform(ent.State);
                dc.Target = Transform(ent.Target);

                if (ent.SupplierCode != null)
                {
                    dc.SupplierCode = ent.SupplierCode;
                }
                if (ent.ObjectionMessageId != null)
                {
                    dc.ObjectionMessageId = ent.ObjectionMessageId;
                }
                if (ent.ReplyMessageId != null)
                {
                    dc.ReplyMessageId = ent.ReplyMessageId;
                }
                if (ent.Reasons != null)
                {
                    dc.Reasons = ent.Reasons;
                }
                dc.Id = ent.Id;
                if (ent.PreliminaryReportObjectionDecisionsId != null)
                {
                    dc.PreliminaryReportObjectionDecisionsId = ent.PreliminaryReportObjectionDecisionsId;
                }
                if (ent.AwardObjectionDecisionsId != null)
                {
                    dc.AwardObjectionDecisionsId = ent.AwardObjectionDecisionsId;
                }
            }

            return dc;
        }

        public static EntityList<ObjectionDecision> Transform(CustomListDataContract<ObjectionDecisionCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ObjectionDecision, ObjectionDecisionCreateDataContract>(dcs, Transform);
        }
        #endregion

        #region AssessmentPhaseAvailableStateUpdateDataContract

        /// <summary>
        /// Update contracts, unlike the create contracts above, carry VersionNumber, which is
        /// copied straight through so the entity holds the version the caller sent.
        /// </summary>
        public static AssessmentPhaseAvailableState Transform(AssessmentPhaseAvailableStateUpdateDataContract dc)
        {
            AssessmentPhaseAvailableState ent = null;
            if (dc != null)
            {
                ent = new AssessmentPhaseAvailableState();

                ent.InternalUID = dc.InternalUID;
                // As in the other converters, a positive Id is the only trigger for MarkOld; for
                // example Id 42 marks the entity old while Id 0 does not.
                if (dc.Id > 0) ent.MarkOld();
                // State is assigned directly with no Transform call, so both sides use the same
                // type for it.
                ent.State = dc.State;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static CustomListDataContract<AssessmentPhaseAvailableStateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssessmentPhaseAvailableState> ents)
        {
            return TransformEntityListToDataContractList<AssessmentPhaseAvailableStateUpdateDataContract, AssessmentPhaseAvailableState>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Produces the update contract from an assessment-phase state entity, copying audit
        /// fields, State, Id and VersionNumber.
        /// </summary>
        public static AssessmentPhaseAvailableStateUpdateDataContract TransformToUpdateAttributeGroup(AssessmentPhaseAvailableState ent)
        {
            AssessmentPhaseAvailableStateUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AssessmentPhaseAvailableStateUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

                dc.State = ent.State;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static EntityList<AssessmentPhaseAvailableState> Transform(CustomListDataContract<AssessmentPhaseAvailableStateUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AssessmentPhaseAvailableState, AssessmentPhaseAvailableStateUpdateDataContract>(dcs, Transform);
        }
        #endregion

        #region UserTaskHistoryEntryUpdateDataContract

        /// <summary>
        /// Only the entity-to-contract direction exists for user-task history entries here; each
        /// element goes through the single-entry TransformToUpdateAttributeGroup overload.
        /// </summary>
        public static CustomListDataContract<UserTaskHistoryEntryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserTaskHistoryEntry> ents)
        {
            return TransformEntityListToDataContractList<UserTaskHistoryEntryUpdateDataContract, UserTaskHistoryEntry>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds an update contract from a history entry. Action and ResultTaskState are converted
        /// through Transform overloads, and Date and UserId are copied as they are.
        /// </summary>
        public static UserTaskHistoryEntryUpdateDataContract TransformToUpdateAttributeGroup(UserTaskHistoryEntry ent)
        {
            UserTaskHistoryEntryUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new UserTaskHistoryEntryUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

                dc.Action = Transform(ent.Action);
                dc.UserId = ent.UserId;

                // A null UserDisplayName leaves the contract's constructed value in place instead
                // of writing null.
                if (ent.UserDisplayName != null)
                {
                    dc.UserDisplayName = ent.UserDisplayName;
                }
                dc.Date = ent.Date;
                dc.ResultTaskState = Transform(ent.ResultTaskState);
                dc.Id = ent.Id;
                // UserTaskHistoryId is copied only when non-null, so an entry without a parent
                // history link keeps the contract's default.
                if (ent.UserTaskHistoryId != null)
                {
                    dc.UserTaskHistoryId = ent.UserTaskHistoryId;
                }
                // VersionNumber is copied last and unchanged, so the contract carries the entity's
                // current version.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
        #endregion
    }
}
