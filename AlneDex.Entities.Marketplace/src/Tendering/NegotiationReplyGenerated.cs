/*
 * Holds the stored fields of a negotiation reply as a procedure document: the profile instance and
 * document name, a string State beside the enum BaseState, reference and serial number. The reply
 * links to its NegotiationReplyData by an id that the property loads on first read, lists its
 * reply envelopes through Children, and refers to the request, reply and dossier only by unique
 * identifier strings. Each stored setter goes through SetValue; StateLabel and ClassName do not.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class NegotiationReplyGenerated : MarketplaceEntity<NegotiationReply, NegotiationReplyRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        /// <summary>
        /// A plain string set apart from BaseState; nothing here keeps the two in step.
        /// </summary>
        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        private ReplyStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual ReplyStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// Computed from the runtime type with no backing field, so a NegotiationReply instance
        /// gives "AlneDex.Entities.Marketplace.Tendering.NegotiationReply".
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        private long? _NegotiationDataId;
        /// <summary>
        /// Once NegotiationData is loaded or assigned, its Id wins over the stored field.
        /// </summary>
        public virtual long? NegotiationDataId { get { return _NegotiationData != null ? _NegotiationData.Id : _NegotiationDataId; } set { SetValue(ref _NegotiationDataId, value); } }

        private NegotiationReplyData _NegotiationData;
        /// <summary>Loaded by NegotiationDataId on first use.</summary>
        public virtual NegotiationReplyData NegotiationData
        {
            get
            {
                // With NegotiationDataId 42 and nothing loaded, the first read calls GetById(42)
                // and caches the result; an id of null, zero or below returns null with no query.
                if (_NegotiationData == null && _NegotiationDataId.HasValue && _NegotiationDataId.Value > 0)
                    _NegotiationData = NegotiationReplyData.Repository.GetById(_NegotiationDataId.Value);
                return _NegotiationData;
            }
            // Assigning null clears NegotiationDataId as well.
            set { _NegotiationData = value; NegotiationDataId = value == null ? (long?)null : value.Id; }
        }

        /// <summary>
        /// The request, reply and dossier are tied only by these identifier strings; none of them
        /// is loaded as an object here.
        /// </summary>
        private string _NegotiationRequestUniqueIdentifier;
        public virtual string NegotiationRequestUniqueIdentifier { get { return _NegotiationRequestUniqueIdentifier; } set { SetValue(ref _NegotiationRequestUniqueIdentifier, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope> _ReplyEnvelopes;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope> ReplyEnvelopes
        {
            // Loaded on first read by the relation named NegotiationReply, using this reply's Id
            // when the loader runs; the setter replaces the list without SetValue.
            get { return Children(ref _ReplyEnvelopes, () => AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope.Repository.GetByRelation("NegotiationReply", Id)); }
            set { _ReplyEnvelopes = value; }
        }
        private string _ProcedureRequestUniqueIdentifier;
        public virtual string ProcedureRequestUniqueIdentifier { get { return _ProcedureRequestUniqueIdentifier; } set { SetValue(ref _ProcedureRequestUniqueIdentifier, value); } }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private string _ReplyUniqueIdentifier;
        public virtual string ReplyUniqueIdentifier { get { return _ReplyUniqueIdentifier; } set { SetValue(ref _ReplyUniqueIdentifier, value); } }
        private string _OpportunityDossierUniqueIdentifier;
        public virtual string OpportunityDossierUniqueIdentifier { get { return _OpportunityDossierUniqueIdentifier; } set { SetValue(ref _OpportunityDossierUniqueIdentifier, value); } }
        private DateTime? _SubmissionDateTime;
        public virtual DateTime? SubmissionDateTime { get { return _SubmissionDateTime; } set { SetValue(ref _SubmissionDateTime, value); } }
        private int? _RoundNumber;
        /// <summary>The negotiation round the reply answers.</summary>
        public virtual int? RoundNumber { get { return _RoundNumber; } set { SetValue(ref _RoundNumber, value); } }
        private bool? _InvitationAccepted;
        /// <summary>Whether the supplier accepted the negotiation invitation; null while undecided.</summary>
        public virtual bool? InvitationAccepted { get { return _InvitationAccepted; } set { SetValue(ref _InvitationAccepted, value); } }
        /// <summary>
        /// Stored as an object through SetValue, with no id field and no lazy loading.
        /// </summary>
        private Party _OriginatorParty;
        public virtual Party OriginatorParty { get { return _OriginatorParty; } set { SetValue(ref _OriginatorParty, value); } }
    }
}
