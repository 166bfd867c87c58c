/*
 * Defines the stored fields of a supplier's procedure reply. It is the abstract base of
 * ProcedureReply and is bound to ProcedureReplyRepository. It keeps the reply's procedure profile
 * instance key, its request, opportunity dossier and owner, its state and numbering, its
 * submission details and its total. Scalar properties write through the base class's SetValue;
 * StateLabel and ClassName do not. Lots and ReplyEnvelopes come from the base class's Children
 * helper, with loaders keyed by "ProcedureReply" and this Id. ReplyData is held as the pair DataId
 * and Data: it is loaded by id on first read and kept in step when Data is set.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class ProcedureReplyGenerated : MarketplaceEntity<ProcedureReply, ProcedureReplyRepository>, IProcedureDocument
    {
        private bool? _IsExternalProposal;
        /// <summary>Whether the reply is a proposal received outside the platform.</summary>
        public virtual bool? IsExternalProposal { get { return _IsExternalProposal; } set { SetValue(ref _IsExternalProposal, value); } }

        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private ReplyTypeEnum? _ReplyType;
        /// <summary>The reply's type, as its profile document configures it.</summary>
        public virtual ReplyTypeEnum? ReplyType { get { return _ReplyType; } set { SetValue(ref _ReplyType, value); } }

        private ReplyStateEnum? _BaseState;
        /// <summary>The base state of the reply's current state.</summary>
        public virtual ReplyStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        /// <summary>
        /// Computed from the runtime type. Because the class is abstract, it names the derived
        /// type, e.g. AlneDex.Entities.Marketplace.Tendering.ProcedureReply.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        private string _RequestUniqueIdentifier;
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }

        private string _OpportunityDossierUniqueIdentifier;
        public virtual string OpportunityDossierUniqueIdentifier { get { return _OpportunityDossierUniqueIdentifier; } set { SetValue(ref _OpportunityDossierUniqueIdentifier, value); } }

        private string _OwnerCompanyCode;
        public virtual string OwnerCompanyCode { get { return _OwnerCompanyCode; } set { SetValue(ref _OwnerCompanyCode, value); } }

        private long? _DataId;
        /// <summary>
        /// Whenever a ReplyData object is held, this returns that object's Id, so after Data is set
        /// to an object with Id 42 it returns 42. The value stored in _DataId comes back only when
        /// no object is held.
        /// </summary>
        public virtual long? DataId { get { return _Data != null ? _Data.Id : _DataId; } set { SetValue(ref _DataId, value); } }

        private ReplyData _Data;
        /// <summary>Loaded by DataId on first use.</summary>
        public virtual ReplyData Data
        {
            get
            {
                // Loads at most once. The repository is called only when nothing is held and the
                // stored id is present and above zero: DataId 42 reads ReplyData 42 and keeps it
                // for later reads. A null, 0 or negative id returns null without a call.
                if (_Data == null && _DataId.HasValue && _DataId.Value > 0)
                    _Data = ReplyData.Repository.GetById(_DataId.Value);
                return _Data;
            }
            // Stores the object first, then writes its Id, or null, through the DataId setter so
            // the id goes through SetValue. Setting null clears both, and the getter then returns
            // null.
            set { _Data = value; DataId = value == null ? (long?)null : value.Id; }
        }
        private EntityList<Lot> _Lots;
        public virtual EntityList<Lot> Lots
        {
            // The loader asks Lot.Repository for rows related to "ProcedureReply" by this reply's
            // Id. The setter replaces the list without SetValue.
            get { return Children(ref _Lots, () => Lot.Repository.GetByRelation("ProcedureReply", Id)); }
            set { _Lots = value; }
        }
        private EntityList<ReplyEnvelope> _ReplyEnvelopes;
        public virtual EntityList<ReplyEnvelope> ReplyEnvelopes
        {
            // Same pattern as Lots, for the reply's envelopes.
            get { return Children(ref _ReplyEnvelopes, () => ReplyEnvelope.Repository.GetByRelation("ProcedureReply", Id)); }
            set { _ReplyEnvelopes = value; }
        }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private int? _ContractNoticeVersion;
        public virtual int? ContractNoticeVersion { get { return _ContractNoticeVersion; } set { SetValue(ref _ContractNoticeVersion, value); } }
        private string _RideUniqueIdentifier;
        public virtual string RideUniqueIdentifier { get { return _RideUniqueIdentifier; } set { SetValue(ref _RideUniqueIdentifier, value); } }
        private string _CopiedFrom;
        public virtual string CopiedFrom { get { return _CopiedFrom; } set { SetValue(ref _CopiedFrom, value); } }
        private string _Notes;
        public virtual string Notes { get { return _Notes; } set { SetValue(ref _Notes, value); } }
        private DateTime? _SubmissionDateTime;
        public virtual DateTime? SubmissionDateTime { get { return _SubmissionDateTime; } set { SetValue(ref _SubmissionDateTime, value); } }
        private bool? _IsCounterProposal;
        public virtual bool? IsCounterProposal { get { return _IsCounterProposal; } set { SetValue(ref _IsCounterProposal, value); } }
        private Fenlalio.CommonLibrary.Entities.Common.SubmissionTypeEnum? _SubmissionType;
        public virtual Fenlalio.CommonLibrary.Entities.Common.SubmissionTypeEnum? SubmissionType { get { return _SubmissionType; } set { SetValue(ref _SubmissionType, value); } }
        private DateTime? _LastUserDateModified;
        public virtual DateTime? LastUserDateModified { get { return _LastUserDateModified; } set { SetValue(ref _LastUserDateModified, value); } }
        private AlneDex.Entities.Marketplace.Tendering.ReplyPriceListImportStateEnum? _PriceListImportState;
        public virtual AlneDex.Entities.Marketplace.Tendering.ReplyPriceListImportStateEnum? PriceListImportState { get { return _PriceListImportState; } set { SetValue(ref _PriceListImportState, value); } }
        private bool? _CreatedFromScratch;
        public virtual bool? CreatedFromScratch { get { return _CreatedFromScratch; } set { SetValue(ref _CreatedFromScratch, value); } }
        /// <summary>
        /// Unlike most flags here, IsWithdrawn is a plain bool, so it reads false until it is set
        /// instead of having an unset state.
        /// </summary>
        private bool _IsWithdrawn;
        public virtual bool IsWithdrawn { get { return _IsWithdrawn; } set { SetValue(ref _IsWithdrawn, value); } }
        private string _EAuctionThatCreatedThis;
        public virtual string EAuctionThatCreatedThis { get { return _EAuctionThatCreatedThis; } set { SetValue(ref _EAuctionThatCreatedThis, value); } }

        private string _CreatedByUserCode;
        public virtual string CreatedByUserCode { get { return _CreatedByUserCode; } set { SetValue(ref _CreatedByUserCode, value); } }
        private decimal? _TotalValue;
        /// <summary>
        /// Null means no total is stored, which is distinct from a total of zero.
        /// </summary>
        public virtual decimal? TotalValue { get { return _TotalValue; } set { SetValue(ref _TotalValue, value); } }
    }
}
