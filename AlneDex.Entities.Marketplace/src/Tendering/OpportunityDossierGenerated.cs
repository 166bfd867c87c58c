/*
 * Declares the data of a supplier's opportunity dossier: scalar properties whose setters pass
 * through SetValue, plus related data loaded on demand. Contract notices and message boxes come
 * from their repositories through Children, queried by the relation name "OpportunityDossier" and
 * this dossier's Id. Team is fetched by TeamId on first read and then cached. While a team is
 * cached, TeamId reads that team's Id. StateLabel and ClassName have no SetValue-backed field;
 * ClassName is computed from the runtime type.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// OpportunityDossier derives from this class and is passed in as the entity type argument,
    /// together with OpportunityDossierRepository.
    /// </summary>
    [Serializable]
    public abstract class OpportunityDossierGenerated : MarketplaceEntity<OpportunityDossier, OpportunityDossierRepository>, IProcedureDocument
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

        private OpportunityDossierStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual OpportunityDossierStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        private int? _OpportunityDossierVersionEvent;
        /// <summary>The dossier's event version, raised each time an event changes it.</summary>
        public virtual int? OpportunityDossierVersionEvent { get { return _OpportunityDossierVersionEvent; } set { SetValue(ref _OpportunityDossierVersionEvent, value); } }

        /// <summary>
        /// Reads the runtime type, so an OpportunityDossier instance yields
        /// "AlneDex.Entities.Marketplace.Tendering.OpportunityDossier". The property has no setter
        /// and no backing field.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        private EntityList<AlneDex.Entities.Marketplace.References.ContractNoticeRef> _ContractNotices;
        /// <summary>The contract notices the opportunity follows, in the order they were added.</summary>
        public virtual EntityList<AlneDex.Entities.Marketplace.References.ContractNoticeRef> ContractNotices
        {
            // Children gets the cached field by ref and a loader that queries ContractNoticeRef by
            // the relation "OpportunityDossier". The lambda reads Id when it is invoked, not when
            // the getter builds it.
            get { return Children(ref _ContractNotices, () => AlneDex.Entities.Marketplace.References.ContractNoticeRef.Repository.GetByRelation("OpportunityDossier", Id)); }
            // Unlike the scalar properties, this setter writes the field directly and does not go
            // through SetValue.
            set { _ContractNotices = value; }
        }

        private string _StateOverride;
        /// <summary>A state name set in place of the one the workflow would give (retro migrations).</summary>
        public virtual string StateOverride { get { return _StateOverride; } set { SetValue(ref _StateOverride, value); } }

        private OpportunityDossierStateEnum? _BaseStateOverride;
        /// <summary>The base state that goes with StateOverride.</summary>
        public virtual OpportunityDossierStateEnum? BaseStateOverride { get { return _BaseStateOverride; } set { SetValue(ref _BaseStateOverride, value); } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        /// <summary>
        /// Uses the same loading pattern as ContractNotices, against MessageBox with the relation
        /// "OpportunityDossier". Its setter also skips SetValue.
        /// </summary>
        private EntityList<MessageBox> _MessageBoxes;
        /// <summary>The message boxes of the dossier, one per default message type.</summary>
        public virtual EntityList<MessageBox> MessageBoxes { get { return Children(ref _MessageBoxes, () => MessageBox.Repository.GetByRelation("OpportunityDossier", Id)); } set { _MessageBoxes = value; } }

        private long? _TeamId;
        /// <summary>
        /// A cached Team wins over the stored number. If _Team's Id changes after assignment,
        /// TeamId follows it while _TeamId keeps the old value.
        /// </summary>
        public virtual long? TeamId { get { return _Team != null ? _Team.Id : _TeamId; } set { SetValue(ref _TeamId, value); } }

        private AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam _Team;
        /// <summary>Loaded by TeamId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team
        {
            get
            {
                // The team is fetched only when none is cached and _TeamId is above zero. With a
                // null, 0 or negative _TeamId, the getter returns null without a query. Once a
                // team is cached it is returned as it is. For example, if the team with Id 5 was
                // loaded and TeamId is then set to 7, Team still returns team 5 and TeamId still
                // reads 5.
                if (_Team == null && _TeamId.HasValue && _TeamId.Value > 0)
                    _Team = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.Repository.GetById(_TeamId.Value);
                return _Team;
            }
            // Caches the given team and writes its Id through the TeamId setter. Assigning null
            // clears both.
            set { _Team = value; TeamId = value == null ? (long?)null : value.Id; }
        }
        private string _OwnerCompanyCode;
        public virtual string OwnerCompanyCode { get { return _OwnerCompanyCode; } set { SetValue(ref _OwnerCompanyCode, value); } }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private string _BuyerPPI;
        public virtual string BuyerPPI { get { return _BuyerPPI; } set { SetValue(ref _BuyerPPI, value); } }
        /// <summary>
        /// Non-nullable, so a new dossier starts with IsRead false.
        /// </summary>
        private bool _IsRead;
        public virtual bool IsRead { get { return _IsRead; } set { SetValue(ref _IsRead, value); } }
        /// <summary>
        /// Nullable, so null is a third value, distinct from true and false.
        /// </summary>
        private bool? _ConfirmedInterestInReplying;
        public virtual bool? ConfirmedInterestInReplying { get { return _ConfirmedInterestInReplying; } set { SetValue(ref _ConfirmedInterestInReplying, value); } }
        private string _TypeOfContractCode;
        public virtual string TypeOfContractCode { get { return _TypeOfContractCode; } set { SetValue(ref _TypeOfContractCode, value); } }
        private string _SubTypeOfContractCode;
        public virtual string SubTypeOfContractCode { get { return _SubTypeOfContractCode; } set { SetValue(ref _SubTypeOfContractCode, value); } }
        private string _ClassificationCALVALIOVersion;
        public virtual string ClassificationCALVALIOVersion { get { return _ClassificationCALVALIOVersion; } set { SetValue(ref _ClassificationCALVALIOVersion, value); } }
        private string _ClassificationCALVALIONorm;
        public virtual string ClassificationCALVALIONorm { get { return _ClassificationCALVALIONorm; } set { SetValue(ref _ClassificationCALVALIONorm, value); } }
        private string _ClassificationCALVALIOCode;
        public virtual string ClassificationCALVALIOCode { get { return _ClassificationCALVALIOCode; } set { SetValue(ref _ClassificationCALVALIOCode, value); } }
        private AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIStateEnum? _InterestState;
        public virtual AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIStateEnum? InterestState { get { return _InterestState; } set { SetValue(ref _InterestState, value); } }
        private AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum? _OpportunityType;
        public virtual AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum? OpportunityType { get { return _OpportunityType; } set { SetValue(ref _OpportunityType, value); } }
        private AlneDex.Entities.Marketplace.Tendering.OpportunitySourceEnum? _Source;
        public virtual AlneDex.Entities.Marketplace.Tendering.OpportunitySourceEnum? Source { get { return _Source; } set { SetValue(ref _Source, value); } }
        private DateTime? _TimemarkerControlDate;
        public virtual DateTime? TimemarkerControlDate { get { return _TimemarkerControlDate; } set { SetValue(ref _TimemarkerControlDate, value); } }
        private string _ContractingEntityCode;
        public virtual string ContractingEntityCode { get { return _ContractingEntityCode; } set { SetValue(ref _ContractingEntityCode, value); } }
        /// <summary>
        /// Set independently of StateOverride and BaseStateOverride; none of these setters changes
        /// the others.
        /// </summary>
        private bool _ManualStateOverride;
        public virtual bool ManualStateOverride { get { return _ManualStateOverride; } set { SetValue(ref _ManualStateOverride, value); } }
        private long? _OperationId;
        public virtual long? OperationId { get { return _OperationId; } set { SetValue(ref _OperationId, value); } }
        /// <summary>
        /// Operation and OperationId are independent. Neither setter updates the other, and
        /// Operation is never loaded from OperationId, unlike Team and TeamId.
        /// </summary>
        private AlneDex.Entities.Marketplace.Operations.Operation _Operation;
        public virtual AlneDex.Entities.Marketplace.Operations.Operation Operation { get { return _Operation; } set { SetValue(ref _Operation, value); } }
        private string _MatchInterestIdentifier;
        public virtual string MatchInterestIdentifier { get { return _MatchInterestIdentifier; } set { SetValue(ref _MatchInterestIdentifier, value); } }
    }
}
