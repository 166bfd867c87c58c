/*
 * Defines the stored fields of a negotiation request procedure document as a base for
 * NegotiationRequest, which it names as the entity type for MarketplaceEntity together with
 * NegotiationRequestRepository. Scalar values are set through SetValue. The invitation and the
 * negotiation data are single links, each held both as an id and as a cached entity fetched by
 * that id on first read. Envelopes, opening phases and lots are child lists loaded by the relation
 * name "NegotiationRequest" and this entity's Id. StateLabel is an auto-property outside SetValue,
 * and ClassName reports the runtime type.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class NegotiationRequestGenerated : MarketplaceEntity<NegotiationRequest, NegotiationRequestRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        /// <summary>
        /// Nullable, so an unset base state stays distinct from Draft, the enum's zero value.
        /// </summary>
        private NegotiationRequestStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual NegotiationRequestStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// Uses the runtime type, so a NegotiationRequest instance reports NegotiationRequest's
        /// full name rather than this abstract base's; there is no setter and no backing field.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        private long? _InvitationsId;
        /// <summary>
        /// Prefers the Id of a loaded or assigned invitation over the stored id. Example: with 5
        /// stored and Invitations never read it returns 5; after Invitations is set to an entity
        /// with Id 9 it returns 9, and setting InvitationsId to 12 afterwards stores 12 yet still
        /// returns 9, since the cached entity wins.
        /// </summary>
        public virtual long? InvitationsId { get { return _Invitations != null ? _Invitations.Id : _InvitationsId; } set { SetValue(ref _InvitationsId, value); } }

        private Invitation _Invitations;
        /// <summary>Loaded by InvitationsId on first use.</summary>
        public virtual Invitation Invitations
        {
            get
            {
                // A query runs only when no invitation is cached and the stored id is above zero;
                // otherwise the cached entity or null comes back, so an id of 0 never triggers a
                // lookup.
                if (_Invitations == null && _InvitationsId.HasValue && _InvitationsId.Value > 0)
                    _Invitations = Invitation.Repository.GetById(_InvitationsId.Value);
                return _Invitations;
            }
            // Assigning null clears both the cached entity and, through InvitationsId, the stored
            // id; a later read then finds no id and returns null.
            set { _Invitations = value; InvitationsId = value == null ? (long?)null : value.Id; }
        }

        private long? _NegotiationDataId;
        /// <summary>
        /// Follows the same rule as InvitationsId: a held NegotiationData decides the id, so change
        /// the link by assigning the entity once it has been read.
        /// </summary>
        public virtual long? NegotiationDataId { get { return _NegotiationData != null ? _NegotiationData.Id : _NegotiationDataId; } set { SetValue(ref _NegotiationDataId, value); } }

        private NegotiationRequestData _NegotiationData;
        /// <summary>Loaded by NegotiationDataId on first use.</summary>
        public virtual NegotiationRequestData NegotiationData
        {
            get
            {
                // Fetched once, when nothing is cached and the id is positive; the result stays
                // cached even if NegotiationDataId is set again later.
                if (_NegotiationData == null && _NegotiationDataId.HasValue && _NegotiationDataId.Value > 0)
                    _NegotiationData = NegotiationRequestData.Repository.GetById(_NegotiationDataId.Value);
                return _NegotiationData;
            }
            set { _NegotiationData = value; NegotiationDataId = value == null ? (long?)null : value.Id; }
        }

        private string _ProcedureRequestUniqueIdentifier;
        public virtual string ProcedureRequestUniqueIdentifier { get { return _ProcedureRequestUniqueIdentifier; } set { SetValue(ref _ProcedureRequestUniqueIdentifier, value); } }
        private DateTime? _NegotiationEndDate;
        public virtual DateTime? NegotiationEndDate { get { return _NegotiationEndDate; } set { SetValue(ref _NegotiationEndDate, value); } }
        private DateTime? _NegotiationReplyOpenDate;
        /// <summary>When the negotiation replies are opened.</summary>
        public virtual DateTime? NegotiationReplyOpenDate { get { return _NegotiationReplyOpenDate; } set { SetValue(ref _NegotiationReplyOpenDate, value); } }
        private string _BuyerDossierUniqueIdentifier;
        public virtual string BuyerDossierUniqueIdentifier { get { return _BuyerDossierUniqueIdentifier; } set { SetValue(ref _BuyerDossierUniqueIdentifier, value); } }
        private DateTime? _NegotiationStartDate;
        public virtual DateTime? NegotiationStartDate { get { return _NegotiationStartDate; } set { SetValue(ref _NegotiationStartDate, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope> _EnvelopesConfiguration;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope> EnvelopesConfiguration
        {
            // Loaded through Children by the relation name "NegotiationRequest" and this request's
            // Id; the setter replaces the held list directly, without SetValue.
            get { return Children(ref _EnvelopesConfiguration, () => AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope.Repository.GetByRelation("NegotiationRequest", Id)); }
            set { _EnvelopesConfiguration = value; }
        }
        private string _TimeZoneRefDataCode;
        public virtual string TimeZoneRefDataCode { get { return _TimeZoneRefDataCode; } set { SetValue(ref _TimeZoneRefDataCode, value); } }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private string _Market;
        public virtual string Market { get { return _Market; } set { SetValue(ref _Market, value); } }
        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }
        private bool _ScoreAfterNegotiationKnown;
        public virtual bool ScoreAfterNegotiationKnown { get { return _ScoreAfterNegotiationKnown; } set { SetValue(ref _ScoreAfterNegotiationKnown, value); } }
        private bool _RankingDuringNegotiationKnown;
        public virtual bool RankingDuringNegotiationKnown { get { return _RankingDuringNegotiationKnown; } set { SetValue(ref _RankingDuringNegotiationKnown, value); } }
        private bool _RankingBeforeNegotiationKnown;
        public virtual bool RankingBeforeNegotiationKnown { get { return _RankingBeforeNegotiationKnown; } set { SetValue(ref _RankingBeforeNegotiationKnown, value); } }
        /// <summary>
        /// Nullable, unlike the score and ranking flags around it, so a request can hold this as
        /// unset rather than false.
        /// </summary>
        private bool? _OtherBiddersKnown;
        public virtual bool? OtherBiddersKnown { get { return _OtherBiddersKnown; } set { SetValue(ref _OtherBiddersKnown, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig> _OpeningPhasesConfiguration;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig> OpeningPhasesConfiguration
        {
            // Uses the same relation name as EnvelopesConfiguration and Lots, with
            // OpeningPhaseConfig's repository.
            get { return Children(ref _OpeningPhasesConfiguration, () => AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig.Repository.GetByRelation("NegotiationRequest", Id)); }
            set { _OpeningPhasesConfiguration = value; }
        }
        private bool? _NumberOfInvitesKnown;
        public virtual bool? NumberOfInvitesKnown { get { return _NumberOfInvitesKnown; } set { SetValue(ref _NumberOfInvitesKnown, value); } }
        private bool? _LimitRepliesToSmallCompanies;
        public virtual bool? LimitRepliesToSmallCompanies { get { return _LimitRepliesToSmallCompanies; } set { SetValue(ref _LimitRepliesToSmallCompanies, value); } }
        private bool _ScoreBeforeNegotiationKnown;
        public virtual bool ScoreBeforeNegotiationKnown { get { return _ScoreBeforeNegotiationKnown; } set { SetValue(ref _ScoreBeforeNegotiationKnown, value); } }
        private string _ProcedureProfileLabel;
        public virtual string ProcedureProfileLabel { get { return _ProcedureProfileLabel; } set { SetValue(ref _ProcedureProfileLabel, value); } }
        private bool _IsDeleted;
        public virtual bool IsDeleted { get { return _IsDeleted; } set { SetValue(ref _IsDeleted, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.Lot> _Lots;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots
        {
            get { return Children(ref _Lots, () => AlneDex.Entities.Marketplace.Tendering.Lot.Repository.GetByRelation("NegotiationRequest", Id)); }
            set { _Lots = value; }
        }
        private AlneDex.Entities.Marketplace.Tendering.NegotiationRequestTypeEnum? _Type;
        /// <summary>
        /// Nullable, so an unset type stays distinct from Auction, the enum's zero value.
        /// </summary>
        public virtual AlneDex.Entities.Marketplace.Tendering.NegotiationRequestTypeEnum? Type { get { return _Type; } set { SetValue(ref _Type, value); } }
    }
}
