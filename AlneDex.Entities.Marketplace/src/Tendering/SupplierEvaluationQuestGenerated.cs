/*
 * Holds the stored fields of a supplier evaluation questionnaire record: a reference, an optional
 * evaluation location, an owner id and a link to its RequestData. The link is kept in two forms,
 * the id in _DataId and the loaded object in _Data, and the getters keep them consistent.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class SupplierEvaluationQuestGenerated : MarketplaceEntity<SupplierEvaluationQuest, SupplierEvaluationQuestRepository>
    {
        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private SupplierEvaluationLocationEnum? _EvaluationLocation;
        public virtual SupplierEvaluationLocationEnum? EvaluationLocation { get { return _EvaluationLocation; } set { SetValue(ref _EvaluationLocation, value); } }

        private long? _OwnerId;
        public virtual long? OwnerId { get { return _OwnerId; } set { SetValue(ref _OwnerId, value); } }

        private long? _DataId;
        /// <summary>
        /// Once _Data is loaded, its Id takes priority over the stored _DataId, so the id stays
        /// current if the loaded object gets a new one.
        /// </summary>
        public virtual long? DataId { get { return _Data != null ? _Data.Id : _DataId; } set { SetValue(ref _DataId, value); } }

        private RequestData _Data;
        /// <summary>The questionnaire (loaded by DataId on first use).</summary>
        public virtual RequestData Data
        {
            get
            {
                // There is no lookup for a null, zero or negative id. A lookup that returns null
                // leaves _Data null, so the next read tries again.
                if (_Data == null && _DataId.HasValue && _DataId.Value > 0)
                    _Data = RequestData.Repository.GetById(_DataId.Value);
                return _Data;
            }
            // Assigning null also clears DataId. The id is written through the DataId setter, so
            // it goes through SetValue.
            set { _Data = value; DataId = value == null ? (long?)null : value.Id; }
        }
    }
}
