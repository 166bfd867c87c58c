using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An item (row) of an evaluation matrix, scored on one of the matrix's scales.
    /// </summary>
    [Serializable]
    public class EvaluationMatrixItem : MarketplaceEntity<EvaluationMatrixItem, EvaluationMatrixItemRepository>
    {
        private RelativeEvaluationScale _Scale;
        /// <summary>The scale of the matrix the item is scored on; setting it sets ScaleId.</summary>
        public virtual RelativeEvaluationScale Scale { get { return _Scale; } set { _Scale = value; ScaleId = value == null ? (long?)null : value.Id; } }

        private long? _ScaleId;
        public virtual long? ScaleId { get { return _ScaleId; } set { SetValue(ref _ScaleId, value); } }
    }
}
