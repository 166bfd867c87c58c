/*
 * The abstract base of the ReplyAnalysis entity, stored through ReplyAnalysisRepository and
 * exposed as an IProcedureDocument. Stored scalar values are written through SetValue, while
 * StateLabel and ClassName have no backing field. OriginatorParty is rebuilt from the company code
 * on every read. Data is resolved lazily from DataId, and the Lots and ReplyAssessment lists are
 * loaded on first use by the relation "ReplyAnalysis" and this entity's Id.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base is parameterised with the derived ReplyAnalysis rather than this abstract class, so
    /// repository calls through it work with ReplyAnalysis instances.
    /// </summary>
    [Serializable]
    public abstract class ReplyAnalysisGenerated : MarketplaceEntity<ReplyAnalysis, ReplyAnalysisRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        /// <summary>
        /// Together with BaseState, this is the pair that ReplyAnalysisDocumentStateLabelView reads
        /// from a row.
        /// </summary>
        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        /// <summary>
        /// A plain string kept apart from the typed BaseState; nothing in this class keeps the two
        /// in step.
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

        /// <summary>
        /// Null when no base state is set. In ReplyAnalysisDocumentStateLabelView, a database null
        /// also maps to null.
        /// </summary>
        private ReplyAnalysisStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual ReplyAnalysisStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// Reports the runtime type, so on a ReplyAnalysis it gives ReplyAnalysis's full name, not
        /// ReplyAnalysisGenerated's.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        private string _RequestUniqueIdentifier;
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }

        private string _OriginatorPartyCompanyCode;
        public virtual string OriginatorPartyCompanyCode { get { return _OriginatorPartyCompanyCode; } set { SetValue(ref _OriginatorPartyCompanyCode, value); } }

        /// <summary>The company that sent the analysed reply (stored as OriginatorPartyCompanyCode).</summary>
        public virtual ReplyAnalysisParty OriginatorParty
        {
            // A new ReplyAnalysisParty is created on every read, so changing the returned object
            // does not change OriginatorPartyCompanyCode. OriginatorPartyId is not copied into it.
            get { return OriginatorPartyCompanyCode == null ? null : new ReplyAnalysisParty { CompanyCode = OriginatorPartyCompanyCode }; }
        }

        /// <summary>
        /// While a Data object is held, its Id wins over this field. For example, if the field
        /// holds 5 and Data holds an object with Id 9, the getter returns 9.
        /// </summary>
        private long? _DataId;
        public virtual long? DataId { get { return _Data != null ? _Data.Id : _DataId; } set { SetValue(ref _DataId, value); } }

        private ReplyData _Data;
        /// <summary>Loaded by DataId on first use.</summary>
        public virtual ReplyData Data
        {
            get
            {
                // The query runs only when nothing is held and the id is above zero, so a null,
                // zero or negative id gives null without a read. If GetById returns null, _Data
                // stays null and the next read queries again.
                if (_Data == null && _DataId.HasValue && _DataId.Value > 0)
                    _Data = ReplyData.Repository.GetById(_DataId.Value);
                return _Data;
            }
            // Assigning through DataId sets the stored id as well as the object. For example,
            // setting an object with Id 9 stores 9, and setting null clears both.
            set { _Data = value; DataId = value == null ? (long?)null : value.Id; }
        }
        private EntityList<Lot> _Lots;
        public virtual EntityList<Lot> Lots
        {
            // Uses the same relation name, "ReplyAnalysis", that ReplyAssessment uses, but reads
            // through Lot's repository.
            get { return Children(ref _Lots, () => Lot.Repository.GetByRelation("ReplyAnalysis", Id)); }
            set { _Lots = value; }
        }
        private string _ReplyUniqueIdentifier;
        public virtual string ReplyUniqueIdentifier { get { return _ReplyUniqueIdentifier; } set { SetValue(ref _ReplyUniqueIdentifier, value); } }

        private string _BuyerDossierUniqueIdentifier;
        public virtual string BuyerDossierUniqueIdentifier { get { return _BuyerDossierUniqueIdentifier; } set { SetValue(ref _BuyerDossierUniqueIdentifier, value); } }
        private bool? _IsExternalProposal;
        public virtual bool? IsExternalProposal { get { return _IsExternalProposal; } set { SetValue(ref _IsExternalProposal, value); } }
        /// <summary>
        /// Stored separately from OriginatorPartyCompanyCode; OriginatorParty uses only the company
        /// code.
        /// </summary>
        private long? _OriginatorPartyId;
        public virtual long? OriginatorPartyId { get { return _OriginatorPartyId; } set { SetValue(ref _OriginatorPartyId, value); } }
        /// <summary>
        /// Nullable, like the other bool? flags here: null means the value was never set.
        /// </summary>
        private bool? _InvalidatedByAmendment;
        public virtual bool? InvalidatedByAmendment { get { return _InvalidatedByAmendment; } set { SetValue(ref _InvalidatedByAmendment, value); } }
        private int? _ArrivalOrder;
        public virtual int? ArrivalOrder { get { return _ArrivalOrder; } set { SetValue(ref _ArrivalOrder, value); } }
        /// <summary>
        /// Not nullable, unlike most of the flags here, so a new instance starts as false.
        /// </summary>
        private bool _IsRead;
        public virtual bool IsRead { get { return _IsRead; } set { SetValue(ref _IsRead, value); } }
        private string _RideUniqueIdentifier;
        public virtual string RideUniqueIdentifier { get { return _RideUniqueIdentifier; } set { SetValue(ref _RideUniqueIdentifier, value); } }
        private string _Notes;
        public virtual string Notes { get { return _Notes; } set { SetValue(ref _Notes, value); } }
        private string _CompanyCode;
        public virtual string CompanyCode { get { return _CompanyCode; } set { SetValue(ref _CompanyCode, value); } }
        private string _ProcedureReplyName;
        public virtual string ProcedureReplyName { get { return _ProcedureReplyName; } set { SetValue(ref _ProcedureReplyName, value); } }
        private bool? _IsCounterProposal;
        public virtual bool? IsCounterProposal { get { return _IsCounterProposal; } set { SetValue(ref _IsCounterProposal, value); } }
        private DateTime? _ReplyDeliveryDateTime;
        public virtual DateTime? ReplyDeliveryDateTime { get { return _ReplyDeliveryDateTime; } set { SetValue(ref _ReplyDeliveryDateTime, value); } }
        private AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum? _Type;
        public virtual AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum? Type { get { return _Type; } set { SetValue(ref _Type, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyAssessment> _ReplyAssessment;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyAssessment> ReplyAssessment
        {
            // The type name is written out in full because inside this class the bare name
            // ReplyAssessment refers to this property, whose type is a list and has no Repository.
            get { return Children(ref _ReplyAssessment, () => AlneDex.Entities.Marketplace.Tendering.ReplyAssessment.Repository.GetByRelation("ReplyAnalysis", Id)); }
            set { _ReplyAssessment = value; }
        }
        private DateTime? _ReplyDate;
        public virtual DateTime? ReplyDate { get { return _ReplyDate; } set { SetValue(ref _ReplyDate, value); } }
        private string _BudgetUniqueIdentifier;
        public virtual string BudgetUniqueIdentifier { get { return _BudgetUniqueIdentifier; } set { SetValue(ref _BudgetUniqueIdentifier, value); } }
        private Fenlalio.CommonLibrary.Entities.Common.SubmissionTypeEnum? _SubmissionType;
        public virtual Fenlalio.CommonLibrary.Entities.Common.SubmissionTypeEnum? SubmissionType { get { return _SubmissionType; } set { SetValue(ref _SubmissionType, value); } }
        private string _CreatedByUserCode;
        public virtual string CreatedByUserCode { get { return _CreatedByUserCode; } set { SetValue(ref _CreatedByUserCode, value); } }
        private string _EAuctionThatCreatedThis;
        public virtual string EAuctionThatCreatedThis { get { return _EAuctionThatCreatedThis; } set { SetValue(ref _EAuctionThatCreatedThis, value); } }
        private string _NegotiationReplyUniqueIdentifier;
        public virtual string NegotiationReplyUniqueIdentifier { get { return _NegotiationReplyUniqueIdentifier; } set { SetValue(ref _NegotiationReplyUniqueIdentifier, value); } }
        /// <summary>
        /// Null when no total has been set.
        /// </summary>
        private decimal? _TotalValue;
        public virtual decimal? TotalValue { get { return _TotalValue; } set { SetValue(ref _TotalValue, value); } }
    }
}
