using System;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class BuyerDossierGenerated : MarketplaceEntity<BuyerDossier, BuyerDossierRepository>, IProcedureDocument
    {
        private bool? _DismissWorkflow;
        /// <summary>Whether external proposals are left out when the approval workflow of an opening counts the bids.</summary>
        public virtual bool? DismissWorkflow { get { return _DismissWorkflow; } set { SetValue(ref _DismissWorkflow, value); } }

        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private string _ActualPhase;
        /// <summary>The translator key of the dossier's current phase.</summary>
        public virtual string ActualPhase { get { return _ActualPhase; } set { SetValue(ref _ActualPhase, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        private BuyerDossierStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual BuyerDossierStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        private int? _BuyerDossierVersionEvent;
        /// <summary>The dossier's event version, raised each time an event changes it.</summary>
        public virtual int? BuyerDossierVersionEvent { get { return _BuyerDossierVersionEvent; } set { SetValue(ref _BuyerDossierVersionEvent, value); } }

        public virtual string ClassName { get { return GetType().FullName; } }

        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        private long? _GeneralMessageBoxId;
        public virtual long? GeneralMessageBoxId { get { return _GeneralMessageBox != null ? _GeneralMessageBox.Id : _GeneralMessageBoxId; } set { SetValue(ref _GeneralMessageBoxId, value); } }

        private MessageBox _GeneralMessageBox;
        /// <summary>Loaded by GeneralMessageBoxId on first use.</summary>
        public virtual MessageBox GeneralMessageBox
        {
            get
            {
                if (_GeneralMessageBox == null && _GeneralMessageBoxId.HasValue && _GeneralMessageBoxId.Value > 0)
                    _GeneralMessageBox = MessageBox.Repository.GetById(_GeneralMessageBoxId.Value);
                return _GeneralMessageBox;
            }
            set { _GeneralMessageBox = value; GeneralMessageBoxId = value == null ? (long?)null : value.Id; }
        }

        private long? _ManagingAuthorityId;
        public virtual long? ManagingAuthorityId { get { return _ManagingAuthority != null ? _ManagingAuthority.Id : _ManagingAuthorityId; } set { SetValue(ref _ManagingAuthorityId, value); } }

        private Party _ManagingAuthority;
        /// <summary>Loaded by ManagingAuthorityId on first use.</summary>
        public virtual Party ManagingAuthority
        {
            get
            {
                if (_ManagingAuthority == null && _ManagingAuthorityId.HasValue && _ManagingAuthorityId.Value > 0)
                    _ManagingAuthority = Party.Repository.GetById(_ManagingAuthorityId.Value);
                return _ManagingAuthority;
            }
            set { _ManagingAuthority = value; ManagingAuthorityId = value == null ? (long?)null : value.Id; }
        }

        public virtual bool ManagingAuthorityFilled { get { return ManagingAuthorityId.HasValue; } }
    }
}
