/*
 * Holds the persisted fields of a weighting model. Setting the owning evaluation system copies its
 * Id into EvaluationSystemWeightingModelsId, and null clears it. The model's weighting items are
 * fetched through the base Children helper.
 */
using System;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A weighting model of an evaluation system: its weighting items.
    /// </summary>
    [Serializable]
    public abstract class WeightingModelGenerated : MarketplaceEntity<WeightingModel, WeightingModelRepository>
    {
        private EvaluationSystem _EvaluationSystemWeightingModels;
        /// <summary>
        /// The reference field is set directly, and only the id goes through SetValue, so setting
        /// the id alone leaves this object as it was.
        /// </summary>
        public virtual EvaluationSystem EvaluationSystemWeightingModels { get { return _EvaluationSystemWeightingModels; } set { _EvaluationSystemWeightingModels = value; EvaluationSystemWeightingModelsId = value == null ? (long?)null : value.Id; } }

        private long? _EvaluationSystemWeightingModelsId;
        public virtual long? EvaluationSystemWeightingModelsId { get { return _EvaluationSystemWeightingModelsId; } set { SetValue(ref _EvaluationSystemWeightingModelsId, value); } }
        private EntityList<WeightingItem> _Items;
        /// <summary>
        /// The loader asks for weighting items tied to this model's Id under the relation name
        /// WeightingModelItems. Those items may hold sub-items of their own.
        /// </summary>
        public virtual EntityList<WeightingItem> Items { get { return Children(ref _Items, () => WeightingItem.Repository.GetByRelation("WeightingModelItems", Id)); } set { _Items = value; } }
    }
}
