/*
 * Holds the stored fields of a procedure inbox. It is the abstract base of ProcedureInbox and is
 * bound to ProcedureInboxRepository. It keeps the procedure profile instance key, the document's
 * state and numbering, the decryption and opening flags, and two child lists. Scalar properties
 * write through the base class's SetValue, while StateLabel and ClassName do not. OpeningPhases
 * and InvolvedParties come through the base class's Children helper, with a loader that asks each
 * child repository for rows related to "ProcedureInbox" by this entity's Id.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class ProcedureInboxGenerated : MarketplaceEntity<ProcedureInbox, ProcedureInboxRepository>, IProcedureDocument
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

        private ProcedureInboxStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual ProcedureInboxStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// Computed from the runtime type and never stored. The class is abstract, so the name is a
        /// derived type's, for example AlneDex.Entities.Marketplace.Tendering.ProcedureInbox for an
        /// inbox.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        private string _OriginatorCompanyCode;
        public virtual string OriginatorCompanyCode { get { return _OriginatorCompanyCode; } set { SetValue(ref _OriginatorCompanyCode, value); } }

        private EntityList<OpeningPhase> _OpeningPhases;
        public virtual EntityList<OpeningPhase> OpeningPhases
        {
            // The loader reads OpeningPhase rows whose "ProcedureInbox" relation matches this
            // inbox's Id. Children receives the backing field by reference and decides whether the
            // loader runs.
            get { return Children(ref _OpeningPhases, () => OpeningPhase.Repository.GetByRelation("ProcedureInbox", Id)); }
            // The setter assigns the list directly, without SetValue, unlike the scalar
            // properties.
            set { _OpeningPhases = value; }
        }

        private string _BuyerDossierUniqueIdentifier;
        public virtual string BuyerDossierUniqueIdentifier { get { return _BuyerDossierUniqueIdentifier; } set { SetValue(ref _BuyerDossierUniqueIdentifier, value); } }
        private bool _UnderDecryptionProcess;
        public virtual bool UnderDecryptionProcess { get { return _UnderDecryptionProcess; } set { SetValue(ref _UnderDecryptionProcess, value); } }
        private DateTime? _NextOpeningDate;
        public virtual DateTime? NextOpeningDate { get { return _NextOpeningDate; } set { SetValue(ref _NextOpeningDate, value); } }

        private bool _DisplayPartiesIdentification;
        public virtual bool DisplayPartiesIdentification { get { return _DisplayPartiesIdentification; } set { SetValue(ref _DisplayPartiesIdentification, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureInboxParty> _InvolvedParties;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureInboxParty> InvolvedParties
        {
            // Same pattern as OpeningPhases, using the ProcedureInboxParty repository and the same
            // relation name and Id.
            get { return Children(ref _InvolvedParties, () => AlneDex.Entities.Marketplace.Tendering.ProcedureInboxParty.Repository.GetByRelation("ProcedureInbox", Id)); }
            set { _InvolvedParties = value; }
        }
    }
}
