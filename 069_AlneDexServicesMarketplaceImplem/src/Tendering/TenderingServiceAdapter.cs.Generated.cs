/*
 * Converts tendering data in both directions between service data contracts and domain entities:
 * ComparativeEvaluation from contract to entity, and OpeningPhase from entity to contract, each
 * with a list overload. The list overloads hand each element to the single-item Transform
 * overloads through base-class helpers. Nested values go to other Transform overloads chosen by
 * argument type, some in this partial class and some in TenderingSupportServiceAdapter or
 * SOAAdapter. Each single-item method returns null for null input. Otherwise it copies fields one
 * by one, and many optional fields are skipped when the source is null so the target keeps its
 * default.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a contract list to an entity list by passing the single-item
        /// ComparativeEvaluation overload as the per-element converter; the method group resolves
        /// to that overload from the list's element type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the list overload above: entity list in, contract list out, with the
        /// OpeningPhase overload converting each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhase> ents)
        {
            return TransformEntityListToDataContractList(ents, Transform);
        }

        #region ComparativeEvaluation

        /// <summary>
        /// Builds a new entity from the contract; a null contract yields null rather than an empty
        /// entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation();

                // InternalUID is copied before anything else, so the entity keeps the contract's
                // identity even when most optional fields are absent.
                ent.InternalUID = dc.InternalUID;

                // The check reads dc.Id, not ent.Id, so it works before ent.Id is assigned further
                // down; Id 0 or negative leaves the entity in the state the constructor gave it.
                if (dc.Id > 0)
                    ent.MarkOld();

                // Nullable values are copied only when HasValue, so a missing value never
                // overwrites the entity default with null.
                if (dc.SelectedToAward.HasValue)
                    ent.SelectedToAward = dc.SelectedToAward;

                if (dc.BuyerDossierUniqueIdentifier != null)
                    ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;

                if (dc.RequestUniqueIdentifier != null)
                    ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;

                // Plain flags such as this one, InvalidatedByAmendment and UsesPreviousEvaluation
                // are copied unconditionally.
                ent.RequestHasLots = dc.RequestHasLots;

                if (dc.LotUniqueIdentifier != null)
                    ent.LotUniqueIdentifier = dc.LotUniqueIdentifier;

                if (dc.DivisionIdentifier != null)
                    ent.DivisionIdentifier = dc.DivisionIdentifier;

                if (dc.Name != null)
                    ent.Name = dc.Name;

                // BaseState is a nested object, converted by another Transform overload rather
                // than assigned directly.
                if (dc.BaseState != null)
                    ent.BaseState = Transform(dc.BaseState);

                if (dc.EvaluationConfigItemId != null)
                    ent.EvaluationConfigItemId = dc.EvaluationConfigItemId;

                if (dc.QualificationItems != null)
                    ent.QualificationItems = Transform(dc.QualificationItems);

                if (dc.UseTieBreak.HasValue)
                    ent.UseTieBreak = dc.UseTieBreak;

                // Tie-breaking rules belong to the support adapter's types, so that adapter
                // converts them.
                if (dc.TieBreakingRules != null)
                    ent.TieBreakingRules = Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.TieBreakingRules);

                ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;

                ent.UsesPreviousEvaluation = dc.UsesPreviousEvaluation;

                ent.Id = dc.Id;

                if (dc.PPI != null)
                    ent.PPI = dc.PPI;

                if (dc.Reference != null)
                    ent.Reference = dc.Reference;

                // ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber are assigned
                // without a null check, so a null in the contract reaches the entity as null.
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;

                ent.State = dc.State;

                if (dc.StateLabel != null)
                    ent.StateLabel = dc.StateLabel;

                if (dc.SerialNumber != null)
                    ent.SerialNumber = dc.SerialNumber;

                if (dc.DocumentDateTime != null)
                    ent.DocumentDateTime = dc.DocumentDateTime;

                ent.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.LotId.HasValue)
                    ent.LotId = dc.LotId;

                if (dc.SheetPhaseId.HasValue)
                    ent.SheetPhaseId = dc.SheetPhaseId;

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }


        #endregion
        #region OpeningPhase


        /// <summary>
        /// Reverse direction: builds a data contract from an OpeningPhase entity, returning null
        /// for a null entity.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseDataContract Transform(AlneDex.Entities.Marketplace.Tendering.OpeningPhase ent)
        {
            OpeningPhaseDataContract dc = null;

            if (ent != null)
            {
                dc = new OpeningPhaseDataContract();

                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied by a shared helper rather than one by one.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.Label != null)
                    dc.Label = ent.Label;

                if (ent.TranslatedLabel != null)
                    dc.TranslatedLabel = ent.TranslatedLabel;

                if (ent.TranslatedBaseStateLabel != null)
                    dc.TranslatedBaseStateLabel = ent.TranslatedBaseStateLabel;

                if (ent.ReceivedAllEnvelopes.HasValue)
                    dc.ReceivedAllEnvelopes = ent.ReceivedAllEnvelopes;

                if (ent.NumberOfEnvelopes.HasValue)
                    dc.NumberOfEnvelopes = ent.NumberOfEnvelopes;

                if (ent.Order.HasValue)
                    dc.Order = ent.Order;

                // RequestReference, RequestName and RequestUniqueIdentifier are copied even when
                // null, unlike Label and the translated labels above.
                dc.RequestReference = ent.RequestReference;

                dc.RequestName = ent.RequestName;

                if (ent.IsNegotiation.HasValue)
                    dc.IsNegotiation = ent.IsNegotiation;

                dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;

                // BaseState, EffectiveOpeningDetails, InboxEnvelopes and AssessmentState are each
                // converted by their own Transform overload, picked by argument type.
                if (ent.BaseState != null)
                    dc.BaseState = Transform(ent.BaseState);

                if (ent.EffectiveOpeningDetails != null)
                    dc.EffectiveOpeningDetails = Transform(ent.EffectiveOpeningDetails);

                if (ent.InboxEnvelopes != null)
                    dc.InboxEnvelopes = Transform(ent.InboxEnvelopes);

                if (ent.EstimatedOpeningDateTime.HasValue)
                    dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;

                // This field uses a null check rather than HasValue; for a nullable value both
                // skip the copy when no value is present.
                if (ent.EffectiveOpeningDateTime != null)
                    dc.EffectiveOpeningDateTime = ent.EffectiveOpeningDateTime;

                if (ent.PhaseIndex.HasValue)
                    dc.PhaseIndex = ent.PhaseIndex;

                dc.OpenOnlyAfterPreviousPhases = ent.OpenOnlyAfterPreviousPhases;

                dc.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;

                if (ent.AssessmentState != null)
                    dc.AssessmentState = Transform(ent.AssessmentState);

                dc.DisplayPartiesIdentification = ent.DisplayPartiesIdentification;

                if (ent.IsVisible.HasValue)
                    dc.IsVisible = ent.IsVisible;

                // Both report-id collections are converted by SOAAdapter, and a null collection is
                // left unset on the contract.
                if (ent.OpenProtocolReportsIds != null)
                    dc.OpenProtocolReportsIds = SOAAdapter.Transform(ent.OpenProtocolReportsIds);

                if (ent.NewOpenProtocolReportsIds != null)
                    dc.NewOpenProtocolReportsIds = SOAAdapter.Transform(ent.NewOpenProtocolReportsIds);

                dc.Id = ent.Id;

                if (ent.ProcedureInboxOpeningPhasesId.HasValue)
                    dc.ProcedureInboxOpeningPhasesId = ent.ProcedureInboxOpeningPhasesId;
            }

            // dc is still null here when ent was null.
            return dc;
        }


        #endregion
    }
}
