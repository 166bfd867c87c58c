using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class OpeningPhaseConfigGenerated : MarketplaceEntity<OpeningPhaseConfig, OpeningPhaseConfigRepository>
    {
        private int? _PersistOrder;
        /// <summary>The place of the phase in the order of the request's phases.</summary>
        public virtual int? PersistOrder { get { return _PersistOrder; } set { SetValue(ref _PersistOrder, value); } }

        private DateTime? _EstimatedOpeningDateTime;
        public virtual DateTime? EstimatedOpeningDateTime { get { return _EstimatedOpeningDateTime; } set { SetValue(ref _EstimatedOpeningDateTime, value); } }

        private int? _Index;
        public virtual int? Index { get { return _Index; } set { SetValue(ref _Index, value); } }
    }
}
