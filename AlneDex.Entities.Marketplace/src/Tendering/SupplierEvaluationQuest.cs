using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A supplier evaluation questionnaire of a buyer company: its reference, its owner (the company) and its questionnaire data.
    /// </summary>
    [Serializable]
    public class SupplierEvaluationQuest : MarketplaceEntity<SupplierEvaluationQuest, SupplierEvaluationQuestRepository>
    {
        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private long? _OwnerId;
        public virtual long? OwnerId { get { return _Owner != null ? _Owner.Id : _OwnerId; } set { SetValue(ref _OwnerId, value); } }

        private Fenlalio.CommonLibrary.Entities.Common.Owner _Owner;
        /// <summary>The company the questionnaire belongs to, loaded by OwnerId on first use.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.Owner Owner
        {
            get
            {
                if (_Owner == null && _OwnerId.HasValue && _OwnerId.Value > 0)
                    _Owner = Fenlalio.CommonLibrary.Entities.Common.Owner.Repository.GetById(_OwnerId.Value);
                return _Owner;
            }
            set { _Owner = value; OwnerId = value == null ? (long?)null : value.Id; }
        }

        private long? _DataId;
        public virtual long? DataId { get { return _Data != null ? _Data.Id : _DataId; } set { SetValue(ref _DataId, value); } }

        private RequestData _Data;
        /// <summary>The questionnaire, loaded by DataId on first use.</summary>
        public virtual RequestData Data
        {
            get
            {
                if (_Data == null && _DataId.HasValue && _DataId.Value > 0)
                    _Data = RequestData.Repository.GetById(_DataId.Value);
                return _Data;
            }
            set { _Data = value; DataId = value == null ? (long?)null : value.Id; }
        }
    }
}
