/*
 * Abstract base with the stored fields of an inbox envelope, with each setter routed through the
 * base's SetValue. A reference to a single entity is kept as a nullable id plus a lazily loaded
 * object. The id getter prefers the held object's Id, the object getter loads by the id on first
 * read when it is positive, and the object setter writes both. Each child list getter hands
 * Children its backing field and a loader that runs GetByRelation with this envelope's Id.
 * OriginatorParty and WithrawEnvelopeId break the pattern: one is a plain object and the other a
 * plain id, each with no partner.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class InboxEnvelopeGenerated : MarketplaceEntity<InboxEnvelope, InboxEnvelopeRepository>
    {
        private string _ReplyIdentifier;
        /// <summary>The unique identifier of the reply in the envelope.</summary>
        public virtual string ReplyIdentifier { get { return _ReplyIdentifier; } set { SetValue(ref _ReplyIdentifier, value); } }

        private InboxEnvelopeAcceptanceStateEnum? _AcceptanceState;
        /// <summary>Whether the envelope was admitted or rejected.</summary>
        public virtual InboxEnvelopeAcceptanceStateEnum? AcceptanceState { get { return _AcceptanceState; } set { SetValue(ref _AcceptanceState, value); } }

        /// <summary>
        /// Stored key of the originator envelope; the getter reads it only while no
        /// OriginatorEnvelope object is held.
        /// </summary>
        private long? _OriginatorEnvelopeId;
        /// <summary>
        /// The held object wins: with an envelope of Id 7 held, setting this to 9 still leaves the
        /// getter returning 7.
        /// </summary>
        public virtual long? OriginatorEnvelopeId { get { return _OriginatorEnvelope != null ? _OriginatorEnvelope.Id : _OriginatorEnvelopeId; } set { SetValue(ref _OriginatorEnvelopeId, value); } }

        /// <summary>
        /// Caches the loaded or assigned ReplyEnvelope; null means not loaded yet, or none.
        /// </summary>
        private ReplyEnvelope _OriginatorEnvelope;
        /// <summary>Loaded by OriginatorEnvelopeId on first use.</summary>
        public virtual ReplyEnvelope OriginatorEnvelope
        {
            get
            {
                // Loads only when nothing is cached and the id is positive. A null, 0 or negative
                // id gives null, and a lookup that returns null is repeated on the next read.
                if (_OriginatorEnvelope == null && _OriginatorEnvelopeId.HasValue && _OriginatorEnvelopeId.Value > 0)
                    _OriginatorEnvelope = ReplyEnvelope.Repository.GetById(_OriginatorEnvelopeId.Value);
                return _OriginatorEnvelope;
            }
            // Assigning null clears the id as well, so a later read won't load the old envelope
            // again.
            set { _OriginatorEnvelope = value; OriginatorEnvelopeId = value == null ? (long?)null : value.Id; }
        }
        private AssessmentStateEnum? _AssessmentState;
        public virtual AssessmentStateEnum? AssessmentState { get { return _AssessmentState; } set { SetValue(ref _AssessmentState, value); } }
        private InboxEnvelopeOpeningStateEnum? _OpeningState;
        public virtual InboxEnvelopeOpeningStateEnum? OpeningState { get { return _OpeningState; } set { SetValue(ref _OpeningState, value); } }
        private string _ReplyAnalysisIdentifier;
        public virtual string ReplyAnalysisIdentifier { get { return _ReplyAnalysisIdentifier; } set { SetValue(ref _ReplyAnalysisIdentifier, value); } }
        private long? _OpeningPhaseInboxEnvelopesId;
        /// <summary>
        /// Same rule as OriginatorEnvelopeId: a held OpeningPhase's Id overrides the stored field.
        /// </summary>
        public virtual long? OpeningPhaseInboxEnvelopesId { get { return _OpeningPhaseInboxEnvelopes != null ? _OpeningPhaseInboxEnvelopes.Id : _OpeningPhaseInboxEnvelopesId; } set { SetValue(ref _OpeningPhaseInboxEnvelopesId, value); } }

        private OpeningPhase _OpeningPhaseInboxEnvelopes;
        /// <summary>Loaded by OpeningPhaseInboxEnvelopesId on first use.</summary>
        public virtual OpeningPhase OpeningPhaseInboxEnvelopes
        {
            get
            {
                // Lazy load with the same guard: only a positive id with nothing cached triggers a
                // repository lookup.
                if (_OpeningPhaseInboxEnvelopes == null && _OpeningPhaseInboxEnvelopesId.HasValue && _OpeningPhaseInboxEnvelopesId.Value > 0)
                    _OpeningPhaseInboxEnvelopes = OpeningPhase.Repository.GetById(_OpeningPhaseInboxEnvelopesId.Value);
                return _OpeningPhaseInboxEnvelopes;
            }
            // Keeps object and id in step; null clears both.
            set { _OpeningPhaseInboxEnvelopes = value; OpeningPhaseInboxEnvelopesId = value == null ? (long?)null : value.Id; }
        }
        private EntityList<InboxEnvelopeLot> _Lots;
        public virtual EntityList<InboxEnvelopeLot> Lots
        {
            // Children receives the backing field and a loader that queries InboxEnvelopeLot rows
            // whose InboxEnvelope relation equals this Id.
            get { return Children(ref _Lots, () => InboxEnvelopeLot.Repository.GetByRelation("InboxEnvelope", Id)); }
            // Assigning a list replaces the backing field that the getter passes to Children.
            set { _Lots = value; }
        }
        private EntityList<InboxEnvelopeDocument> _ParsedDocuments;
        /// <summary>The documents parsed from the envelope's reply.</summary>
        public virtual EntityList<InboxEnvelopeDocument> ParsedDocuments
        {
            // Same pattern as Lots, querying InboxEnvelopeDocument rows by the InboxEnvelope
            // relation.
            get { return Children(ref _ParsedDocuments, () => InboxEnvelopeDocument.Repository.GetByRelation("InboxEnvelope", Id)); }
            set { _ParsedDocuments = value; }
        }
        private int? _ArrivalOrder;
        public virtual int? ArrivalOrder { get { return _ArrivalOrder; } set { SetValue(ref _ArrivalOrder, value); } }
        private DateTime? _ArrivalDatetime;
        public virtual DateTime? ArrivalDatetime { get { return _ArrivalDatetime; } set { SetValue(ref _ArrivalDatetime, value); } }
        private DateTime? _WithrawDatetime;
        public virtual DateTime? WithrawDatetime { get { return _WithrawDatetime; } set { SetValue(ref _WithrawDatetime, value); } }
        private bool? _InvalidatedByAmendment;
        public virtual bool? InvalidatedByAmendment { get { return _InvalidatedByAmendment; } set { SetValue(ref _InvalidatedByAmendment, value); } }
        private int? _EnvelopeIndex;
        public virtual int? EnvelopeIndex { get { return _EnvelopeIndex; } set { SetValue(ref _EnvelopeIndex, value); } }

        private EntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote> _Notes;
        /// <summary>The notes written on the envelope.</summary>
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote> Notes
        {
            // Notes load through the same InboxEnvelope relation name as the lots and documents.
            get { return Children(ref _Notes, () => AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote.Repository.GetByRelation("InboxEnvelope", Id)); }
            set { _Notes = value; }
        }
        /// <summary>
        /// Non-nullable, so an unset receipt reads as 0 rather than null.
        /// </summary>
        private long _ReceiptId;
        public virtual long ReceiptId { get { return _ReceiptId; } set { SetValue(ref _ReceiptId, value); } }
        private string _BuyerDossierUniqueIdentifier;
        public virtual string BuyerDossierUniqueIdentifier { get { return _BuyerDossierUniqueIdentifier; } set { SetValue(ref _BuyerDossierUniqueIdentifier, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.Lot> _ReplyAnalysisLots;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.Lot> ReplyAnalysisLots
        {
            // Unlike Lots, this queries the Lot entity, not InboxEnvelopeLot, under the same
            // InboxEnvelope relation name and Id.
            get { return Children(ref _ReplyAnalysisLots, () => AlneDex.Entities.Marketplace.Tendering.Lot.Repository.GetByRelation("InboxEnvelope", Id)); }
            set { _ReplyAnalysisLots = value; }
        }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance> _NonCompliances;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance> NonCompliances
        {
            // Non-compliances use the InboxEnvelope relation too; each also carries its own
            // InboxEnvelopeNonCompliancesId back-reference.
            get { return Children(ref _NonCompliances, () => AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance.Repository.GetByRelation("InboxEnvelope", Id)); }
            set { _NonCompliances = value; }
        }
        private AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeArrivalSituationEnum? _ArrivalSituation;
        public virtual AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeArrivalSituationEnum? ArrivalSituation { get { return _ArrivalSituation; } set { SetValue(ref _ArrivalSituation, value); } }
        private DateTime? _EffectiveOpeningDate;
        public virtual DateTime? EffectiveOpeningDate { get { return _EffectiveOpeningDate; } set { SetValue(ref _EffectiveOpeningDate, value); } }

        private Fenlalio.CommonLibrary.Entities.Common.SubmissionTypeEnum? _SubmissionType;
        public virtual Fenlalio.CommonLibrary.Entities.Common.SubmissionTypeEnum? SubmissionType { get { return _SubmissionType; } set { SetValue(ref _SubmissionType, value); } }
        private Party _OriginatorParty;
        /// <summary>
        /// Held directly as an object through SetValue, with no id field and no lazy load, unlike
        /// OriginatorEnvelope.
        /// </summary>
        public virtual Party OriginatorParty { get { return _OriginatorParty; } set { SetValue(ref _OriginatorParty, value); } }
        private long? _WithrawEnvelopeId;
        /// <summary>
        /// A bare id: no object property loads the envelope it names.
        /// </summary>
        public virtual long? WithrawEnvelopeId { get { return _WithrawEnvelopeId; } set { SetValue(ref _WithrawEnvelopeId, value); } }
    

        private EntityList<InboxEnvelopeAction> _ActionsLog;
        /// <summary>The actions done to the envelope, oldest first.</summary>
        public virtual EntityList<InboxEnvelopeAction> ActionsLog
        {
            // The only list queried under a different relation name, InboxEnvelopeActionsLog,
            // which matches the InboxEnvelopeActionsLogId link on InboxEnvelopeAction.
            get { return Children(ref _ActionsLog, () => InboxEnvelopeAction.Repository.GetByRelation("InboxEnvelopeActionsLog", Id)); }
            set { _ActionsLog = value; }
        }
}
}
