/*
 * Converts tendering records between their entity form and their service data-contract form, in
 * both directions, for two record kinds: a classification object paired with an update contract,
 * and an award qualification item paired with a create contract. Each of the four static methods
 * returns null for null input. Otherwise it builds a fresh target, copies the internal UID first,
 * and then copies fields one at a time. Some fields are copied unconditionally, while others are
 * assigned only when non-null or having a value, so an absent source value leaves the new target's
 * initial value in place. Nested members are converted through further Transform overloads chosen
 * by argument type, and no state is shared between calls.
 */
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Util;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transform CalvalioObject into CalvalioObjectUpdateDataContract
        /// 
        /// </summary>
        /// <param name="ent">CalvalioObject</param>
        /// <returns>CalvalioObjectUpdateDataContract</returns>
        public static CalvalioObjectUpdateDataContract TransformToUpdateAttributeGroup(CalvalioObject ent)
        {
            // Stays null when ent is null, so a null entity yields a null contract rather than an
            // empty one.
            CalvalioObjectUpdateDataContract dc_ret = null;
            if (ent != null)
            {
                dc_ret = new CalvalioObjectUpdateDataContract();
                // The internal UID is copied unconditionally and before any optional field, so the
                // contract carries it even when every optional field is absent.
                dc_ret.InternalUID = ent.InternalUID;

                // Audit fields are filled from the entity by the shared SOA helper; the reverse
                // Transform below sets no audit fields on the entity it builds.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc_ret);
                // Skipping a null description leaves the contract property at whatever the new
                // object's constructor set, instead of assigning null explicitly.
                if (ent.ObjectClassificationCALVALIODescription != null)
                {
                    dc_ret.ObjectClassificationCALVALIODescription = ent.ObjectClassificationCALVALIODescription;
                }

                // Copied without any check, unlike the guarded optional fields around it.
                dc_ret.IsFromBuyerDossier = ent.IsFromBuyerDossier;

                // Primitive type
                dc_ret.Id = ent.Id;
                // The classification code, version, norm and default category are each guarded on
                // their own, so any subset of them can be absent.
                if (ent.ClassificationCALVALIOCode != null)
                {
                    dc_ret.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
                }
                if (ent.ClassificationCALVALIOVersion != null)
                {
                    dc_ret.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
                }
                if (ent.ClassificationCALVALIONorm != null)
                {
                    dc_ret.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
                }
                if (ent.ClassificationCALVALIODefaultCategoryCode != null)
                {
                    dc_ret.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
                }
                // The nullable selection id is assigned only when it has a value; when it does,
                // the nullable itself is assigned rather than its unwrapped value.
                if (ent.InvitationConfigCategoriesSelectionId.HasValue)
                {
                    dc_ret.InvitationConfigCategoriesSelectionId = ent.InvitationConfigCategoriesSelectionId;
                }
                //optimistic lock
                dc_ret.VersionNumber = ent.VersionNumber;

            }
            // A new contract is built on every call; nothing is cached between calls.
            return dc_ret;
        }

        /// <summary>
        /// Transform CalvalioObjectUpdateDataContract into CalvalioObject
        /// 
        /// </summary>
        /// <param name="dc">CalvalioObjectUpdateDataContract</param>
        /// <returns>CalvalioObject</returns>
        public static CalvalioObject Transform(CalvalioObjectUpdateDataContract dc)
        {
            // Stays null when dc is null, mirroring the null handling of the entity-to-contract
            // direction.
            CalvalioObject ent = null;
            if (dc != null)
            {
                ent = new CalvalioObject();
                // The UID is set before MarkOld and before any other field, so it is present
                // whichever branch follows.
                ent.InternalUID = dc.InternalUID;
                // Only a strictly positive Id triggers MarkOld. For example, Id 42 calls MarkOld,
                // while Id 0 or -3 leaves the entity in the state its constructor gave it.
                if (dc.Id > 0)//old instance
                {
                    ent.MarkOld();
                }
                // The optional fields below follow the same null and HasValue guards as the
                // opposite direction, so a round trip keeps each present value.
                if (dc.ObjectClassificationCALVALIODescription != null)
                {
                    ent.ObjectClassificationCALVALIODescription = dc.ObjectClassificationCALVALIODescription;
                }

                // Copied unconditionally, as in the entity-to-contract method.
                ent.IsFromBuyerDossier = dc.IsFromBuyerDossier;

                // Primitive type
                ent.Id = dc.Id;
                if (dc.ClassificationCALVALIOCode != null)
                {
                    ent.ClassificationCALVALIOCode = dc.ClassificationCALVALIOCode;
                }
                if (dc.ClassificationCALVALIOVersion != null)
                {
                    ent.ClassificationCALVALIOVersion = dc.ClassificationCALVALIOVersion;
                }
                if (dc.ClassificationCALVALIONorm != null)
                {
                    ent.ClassificationCALVALIONorm = dc.ClassificationCALVALIONorm;
                }
                if (dc.ClassificationCALVALIODefaultCategoryCode != null)
                {
                    ent.ClassificationCALVALIODefaultCategoryCode = dc.ClassificationCALVALIODefaultCategoryCode;
                }
                // When the contract has no selection id, the entity property is not touched.
                if (dc.InvitationConfigCategoriesSelectionId.HasValue)
                {
                    ent.InvitationConfigCategoriesSelectionId = dc.InvitationConfigCategoriesSelectionId;
                }
                //optimistic lock
                ent.VersionNumber = dc.VersionNumber;

            }
            // A null entity is returned only for a null contract.
            return ent;
        }

        /// <summary>
        /// Transform AwardQualificationItem into AwardQualificationItemCreateDataContract
        /// 
        /// </summary>
        /// <param name="ent">AwardQualificationItem</param>
        /// <returns>AwardQualificationItemCreateDataContract</returns>
        public static AwardQualificationItemCreateDataContract TransformToCreateAttributeGroup(AwardQualificationItem ent)
        {
            AwardQualificationItemCreateDataContract dc_ret = null;
            // An entity that is null produces a null contract.
            if (ent != null)
            {
                dc_ret = new AwardQualificationItemCreateDataContract();
                // Copied before the audit fields and the nested conversions, so the UID is set
                // even if a nested member is absent.
                dc_ret.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc_ret);
                //object init
                if (ent.Party != null)
                {
                    // The party is converted through the Transform overload for its type and is
                    // skipped when null, so that overload never receives null from here.
                    dc_ret.Party = Transform(ent.Party);
                }
                // The reply identifier, arrival order, value, VAT value and string value are
                // copied with no check, so a default or null source value is passed on as it is.
                dc_ret.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                if (ent.ReplyAnalysisReference != null)
                {
                    dc_ret.ReplyAnalysisReference = ent.ReplyAnalysisReference;
                }
                if (ent.LotUniqueIdentifier != null)
                {
                    dc_ret.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                }
                dc_ret.ArrivalOrder = ent.ArrivalOrder;
                dc_ret.Value = ent.Value;
                dc_ret.ValueVAT = ent.ValueVAT;
                dc_ret.StringValue = ent.StringValue;
                if (ent.Rank.HasValue)
                {
                    dc_ret.Rank = ent.Rank;
                }
                if (ent.Result.HasValue)
                {
                    // Only a result that has a value is handed to the matching Transform overload,
                    // which turns the nullable entity result into its contract form.
                    dc_ret.Result = Transform(ent.Result);
                }
                if (ent.ResultLiteral != null)
                {
                    dc_ret.ResultLiteral = ent.ResultLiteral;
                }
                if (ent.Score.HasValue)
                {
                    dc_ret.Score = ent.Score;
                }
                if (ent.Notes != null)
                {
                    dc_ret.Notes = ent.Notes;
                }
                //object init
                if (ent.AwardNotes != null)
                {
                    // The notes collection is converted as a whole by its own overload, and only
                    // when present.
                    dc_ret.AwardNotes = Transform(ent.AwardNotes);
                }
                //object init
                if (ent.AwardNonCompliances != null)
                {
                    // Non-compliances are converted the same way as the notes: skipped when null,
                    // otherwise passed to their own overload.
                    dc_ret.AwardNonCompliances = Transform(ent.AwardNonCompliances);
                }
                if (ent.ChangedInLastPhase.HasValue)
                {
                    dc_ret.ChangedInLastPhase = ent.ChangedInLastPhase;
                }
                if (ent.ExcludedFromLottery.HasValue)
                {
                    dc_ret.ExcludedFromLottery = ent.ExcludedFromLottery;
                }
                if (ent.ReplyDeliveryDateTime.HasValue)
                {
                    dc_ret.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                }
                if (ent.ScoreEvaluationCriteria != null)
                {
                    dc_ret.ScoreEvaluationCriteria = ent.ScoreEvaluationCriteria;
                }
                if (ent.FiscalId != null)
                {
                    dc_ret.FiscalId = ent.FiscalId;
                }

                // Primitive type
                dc_ret.Id = ent.Id;
                // The four owner ids are guarded separately. For example, if only
                // AwardQualificationItemsId has a value, only that id is copied and the other
                // three keep their initial values.
                if (ent.EvaluationSheetItemQualificationItemsId.HasValue)
                {
                    dc_ret.EvaluationSheetItemQualificationItemsId = ent.EvaluationSheetItemQualificationItemsId;
                }
                if (ent.AwardQualificationItemsId.HasValue)
                {
                    dc_ret.AwardQualificationItemsId = ent.AwardQualificationItemsId;
                }
                if (ent.EvaluationSheetPhaseQualificationItemsId.HasValue)
                {
                    dc_ret.EvaluationSheetPhaseQualificationItemsId = ent.EvaluationSheetPhaseQualificationItemsId;
                }
                if (ent.ComparativeEvaluationQualificationItemsId.HasValue)
                {
                    dc_ret.ComparativeEvaluationQualificationItemsId = ent.ComparativeEvaluationQualificationItemsId;
                }

            }
            // A contract is returned only for a non-null entity.
            return dc_ret;
        }

        /// <summary>
        /// Transform AwardQualificationItemCreateDataContract into AwardQualificationItem
        /// 
        /// </summary>
        /// <param name="dc">AwardQualificationItemCreateDataContract</param>
        /// <returns>AwardQualificationItem</returns>
        public static AwardQualificationItem Transform(AwardQualificationItemCreateDataContract dc)
        {
            AwardQualificationItem ent = null;
            if (dc != null)
            {
                // A fresh entity is created on every call, so nothing from an earlier conversion
                // carries over.
                ent = new AwardQualificationItem();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called when the incoming Id is positive, before Id itself is assigned
                // further down. For example, Id 7 marks the entity, while Id 0 does not.
                if (dc.Id > 0)//old instance
                {
                    ent.MarkOld();
                }
                //object init
                if (dc.Party != null)
                {
                    // The nested party contract is turned back into an entity by its overload, and
                    // only when present.
                    ent.Party = Transform(dc.Party);
                }
                ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                if (dc.ReplyAnalysisReference != null)
                {
                    ent.ReplyAnalysisReference = dc.ReplyAnalysisReference;
                }
                if (dc.LotUniqueIdentifier != null)
                {
                    ent.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                }
                // Arrival order and both values are copied without a check, as in the other
                // direction, so they always match the contract.
                ent.ArrivalOrder = dc.ArrivalOrder;
                ent.Value = dc.Value;
                ent.ValueVAT = dc.ValueVAT;
                ent.StringValue = dc.StringValue;
                if (dc.Rank.HasValue)
                {
                    ent.Rank = dc.Rank;
                }
                if (dc.Result.HasValue)
                {
                    // As in the other direction, a result without a value is not converted and the
                    // entity keeps its initial result.
                    ent.Result = Transform(dc.Result);
                }
                if (dc.ResultLiteral != null)
                {
                    ent.ResultLiteral = dc.ResultLiteral;
                }
                if (dc.Score.HasValue)
                {
                    ent.Score = dc.Score;
                }
                if (dc.Notes != null)
                {
                    ent.Notes = dc.Notes;
                }
                //object init
                if (dc.AwardNotes != null)
                {
                    // The notes are converted back through their own overload, only when the
                    // contract carries them.
                    ent.AwardNotes = Transform(dc.AwardNotes);
                }
                //object init
                if (dc.AwardNonCompliances != null)
                {
                    // Non-compliances follow the same present-only rule as the notes above.
                    ent.AwardNonCompliances = Transform(dc.AwardNonCompliances);
                }
                if (dc.ChangedInLastPhase.HasValue)
                {
                    ent.ChangedInLastPhase = dc.ChangedInLastPhase;
                }
                if (dc.ExcludedFromLottery.HasValue)
                {
                    ent.ExcludedFromLottery = dc.ExcludedFromLottery;
                }
                if (dc.ReplyDeliveryDateTime.HasValue)
                {
                    ent.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                }
                if (dc.ScoreEvaluationCriteria != null)
                {
                    ent.ScoreEvaluationCriteria = dc.ScoreEvaluationCriteria;
                }
                if (dc.FiscalId != null)
                {
                    ent.FiscalId = dc.FiscalId;
                }

                // Primitive type
                ent.Id = dc.Id;
                // Each owner id is copied only when it has a value, which mirrors the
                // entity-to-contract method field by field.
                if (dc.EvaluationSheetItemQualificationItemsId.HasValue)
                {
                    ent.EvaluationSheetItemQualificationItemsId = dc.EvaluationSheetItemQualificationItemsId;
                }
                if (dc.AwardQualificationItemsId.HasValue)
                {
                    ent.AwardQualificationItemsId = dc.AwardQualificationItemsId;
                }
                if (dc.EvaluationSheetPhaseQualificationItemsId.HasValue)
                {
                    ent.EvaluationSheetPhaseQualificationItemsId = dc.EvaluationSheetPhaseQualificationItemsId;
                }
                if (dc.ComparativeEvaluationQualificationItemsId.HasValue)
                {
                    ent.ComparativeEvaluationQualificationItemsId = dc.ComparativeEvaluationQualificationItemsId;
                }

            }
            // Returns null only when dc was null; otherwise it returns the populated new entity.
            return ent;
        }
    }
}
