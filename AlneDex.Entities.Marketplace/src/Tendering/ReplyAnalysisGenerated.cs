using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class ReplyAnalysisGenerated : MarketplaceEntity<ReplyAnalysis, ReplyAnalysisRepository>, IProcedureDocument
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

        private ReplyAnalysisStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual ReplyAnalysisStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        public virtual string ClassName { get { return GetType().FullName; } }

        private string _RequestUniqueIdentifier;
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }

        private string _OriginatorPartyCompanyCode;
        public virtual string OriginatorPartyCompanyCode { get { return _OriginatorPartyCompanyCode; } set { SetValue(ref _OriginatorPartyCompanyCode, value); } }

        /// <summary>The company that sent the analysed reply (stored as OriginatorPartyCompanyCode).</summary>
        public virtual ReplyAnalysisParty OriginatorParty
        {
            get { return OriginatorPartyCompanyCode == null ? null : new ReplyAnalysisParty { CompanyCode = OriginatorPartyCompanyCode }; }
        }

        private long? _DataId;
        public virtual long? DataId { get { return _Data != null ? _Data.Id : _DataId; } set { SetValue(ref _DataId, value); } }

        private ReplyData _Data;
        /// <summary>Loaded by DataId on first use.</summary>
        public virtual ReplyData Data
        {
            get
            {
                if (_Data == null && _DataId.HasValue && _DataId.Value > 0)
                    _Data = ReplyData.Repository.GetById(_DataId.Value);
                return _Data;
            }
            set { _Data = value; DataId = value == null ? (long?)null : value.Id; }
        }
        private EntityList<Lot> _Lots;
        public virtual EntityList<Lot> Lots
        {
            get { return Children(ref _Lots, () => Lot.Repository.GetByRelation("ReplyAnalysis", Id)); }
            set { _Lots = value; }
        }
        private string _ReplyUniqueIdentifier;
        public virtual string ReplyUniqueIdentifier { get { return _ReplyUniqueIdentifier; } set { SetValue(ref _ReplyUniqueIdentifier, value); } }
    }
}
