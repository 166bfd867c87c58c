/*
 * Defines the stored fields of an opening phase as a base for OpeningPhase, which it names as the
 * entity type with OpeningPhaseRepository. Scalar values go through SetValue; inbox envelopes and
 * effective opening details are child lists loaded by relation, and OpeningPhase.AddOpeningDetail
 * appends to the latter. The envelopes the phase opens are held twice: as an entity list from the
 * repository and as an id list built from it on first read, the same pairing
 * OpeningPhaseConfigGenerated keeps for its envelopes.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class OpeningPhaseGenerated : MarketplaceEntity<OpeningPhase, OpeningPhaseRepository>
    {
        private EntityList<InboxEnvelope> _InboxEnvelopes;
        /// <summary>The envelopes of the inbox opened in this phase.</summary>
        public virtual EntityList<InboxEnvelope> InboxEnvelopes
        {
            // Loaded through Children by the relation name "OpeningPhase" and this phase's Id; the
            // setter swaps the held list without SetValue.
            get { return Children(ref _InboxEnvelopes, () => InboxEnvelope.Repository.GetByRelation("OpeningPhase", Id)); }
            set { _InboxEnvelopes = value; }
        }

        private EntityList<OpeningDetail> _EffectiveOpeningDetails;
        /// <summary>The openings done in this phase (who opened it and when).</summary>
        public virtual EntityList<OpeningDetail> EffectiveOpeningDetails
        {
            // Keyed by "OpeningPhaseEffectiveOpeningDetails"; AddOpeningDetail adds through this
            // getter, so each new detail joins the list Children returns here.
            get { return Children(ref _EffectiveOpeningDetails, () => OpeningDetail.Repository.GetByRelation("OpeningPhaseEffectiveOpeningDetails", Id)); }
            set { _EffectiveOpeningDetails = value; }
        }

        private string _RequestUniqueIdentifier;
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }

        private OpeningPhaseStateEnum? _BaseState;
        /// <summary>
        /// Nullable, so a phase without a base state is not mistaken for the enum's zero value.
        /// </summary>
        public virtual OpeningPhaseStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        private int? _NumberOfEnvelopes;
        /// <summary>
        /// Held as a stored count of its own, separate from the length of EnvelopesToOpenConfig;
        /// nothing here keeps the two in step.
        /// </summary>
        public virtual int? NumberOfEnvelopes { get { return _NumberOfEnvelopes; } set { SetValue(ref _NumberOfEnvelopes, value); } }

        private DateTime? _EstimatedOpeningDateTime;
        public virtual DateTime? EstimatedOpeningDateTime { get { return _EstimatedOpeningDateTime; } set { SetValue(ref _EstimatedOpeningDateTime, value); } }

        private AlneDex.Entities.Marketplace.Tendering.OpeningPhaseAssessmentStateEnum? _AssessmentState;
        public virtual AlneDex.Entities.Marketplace.Tendering.OpeningPhaseAssessmentStateEnum? AssessmentState { get { return _AssessmentState; } set { SetValue(ref _AssessmentState, value); } }
        private bool? _IsVisible;
        public virtual bool? IsVisible { get { return _IsVisible; } set { SetValue(ref _IsVisible, value); } }
        private DateTime? _DueDateForReceivingReplies;
        public virtual DateTime? DueDateForReceivingReplies { get { return _DueDateForReceivingReplies; } set { SetValue(ref _DueDateForReceivingReplies, value); } }
        private string _TranslatedLabel;
        public virtual string TranslatedLabel { get { return _TranslatedLabel; } set { SetValue(ref _TranslatedLabel, value); } }
        private string _RequestReference;
        public virtual string RequestReference { get { return _RequestReference; } set { SetValue(ref _RequestReference, value); } }
        private DateTime? _EffectiveOpeningDateTime;
        /// <summary>
        /// Separate from EstimatedOpeningDateTime; each OpeningDetail carries its own
        /// OpeningDateTime, which AddOpeningDetail sets to UtcNow.
        /// </summary>
        public virtual DateTime? EffectiveOpeningDateTime { get { return _EffectiveOpeningDateTime; } set { SetValue(ref _EffectiveOpeningDateTime, value); } }
        private bool? _IsNegotiation;
        public virtual bool? IsNegotiation { get { return _IsNegotiation; } set { SetValue(ref _IsNegotiation, value); } }
        private string _Label;
        public virtual string Label { get { return _Label; } set { SetValue(ref _Label, value); } }
        private bool _DisplayPartiesIdentification;
        public virtual bool DisplayPartiesIdentification { get { return _DisplayPartiesIdentification; } set { SetValue(ref _DisplayPartiesIdentification, value); } }
        private bool? _ReceivedAllEnvelopes;
        public virtual bool? ReceivedAllEnvelopes { get { return _ReceivedAllEnvelopes; } set { SetValue(ref _ReceivedAllEnvelopes, value); } }
            private int? _Order;
        /// <summary>Where the phase stands when phases are shown: 1 opens on its own, 2 only after the earlier phases.</summary>
        public virtual int? Order { get { return _Order; } set { SetValue(ref _Order, value); } }
        private bool _OpenOnlyAfterPreviousPhases;
        public virtual bool OpenOnlyAfterPreviousPhases { get { return _OpenOnlyAfterPreviousPhases; } set { SetValue(ref _OpenOnlyAfterPreviousPhases, value); } }
        private long? _ProcedureInboxOpeningPhasesId;
        /// <summary>The id of the procedure inbox whose opening phases hold this one.</summary>
        public virtual long? ProcedureInboxOpeningPhasesId { get { return _ProcedureInboxOpeningPhasesId; } set { SetValue(ref _ProcedureInboxOpeningPhasesId, value); } }
        private bool _ShowConfidentialityDisclaimer;
        /// <summary>Whether the reply's confidentiality disclaimer is shown in the phase (from the profile's reply document).</summary>
        public virtual bool ShowConfidentialityDisclaimer { get { return _ShowConfidentialityDisclaimer; } set { SetValue(ref _ShowConfidentialityDisclaimer, value); } }

        private EntityList<ProcedureRequestEnvelope> _EnvelopesToOpenConfig;
        /// <summary>The request's envelopes the phase opens, copied from its configuration (a many-to-many link, its ids in EnvelopesToOpenConfigIds).</summary>
        public virtual EntityList<ProcedureRequestEnvelope> EnvelopesToOpenConfig
        {
            // Loaded through the phase repository's ByOpeningPhaseEnvelopesToOpenConfig with this
            // phase's Id; assigning this list does not touch EnvelopesToOpenConfigIds.
            get { return Children(ref _EnvelopesToOpenConfig, () => Repository.ByOpeningPhaseEnvelopesToOpenConfig(Id)); }
            set { _EnvelopesToOpenConfig = value; }
        }

        private AggregationList _EnvelopesToOpenConfigIds;
        /// <summary>The ids of the envelopes the phase opens; stored with the phase.</summary>
        public virtual AggregationList EnvelopesToOpenConfigIds
        {
            get
            {
                // Built only once: after the first read, later changes to EnvelopesToOpenConfig
                // are not reflected here unless this list is assigned anew. Reading it while it is
                // still unset also forces EnvelopesToOpenConfig to load.
                if (_EnvelopesToOpenConfigIds == null)
                {
                    _EnvelopesToOpenConfigIds = new AggregationList(EnvelopesToOpenConfig.ConvertAll(envelope => envelope.Id));
                    // Marked as saved because it was just copied from the envelopes already loaded
                    // for this phase.
                    _EnvelopesToOpenConfigIds.MarkAsSaved();
                }
                return _EnvelopesToOpenConfigIds;
            }
            // Assigning goes through SetValue, unlike the EnvelopesToOpenConfig setter, and
            // replaces the built list.
            set { SetValue(ref _EnvelopesToOpenConfigIds, value); }
        }
    }
}
