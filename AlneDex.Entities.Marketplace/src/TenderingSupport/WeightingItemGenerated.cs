/*
 * Holds the persisted fields of a weighting item. Setting the Criterion reference copies its Id
 * into CriterionId, and null clears it. SubItems are weighting items themselves, so items nest
 * into a tree.
 */
using System;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An item of a weighting model, for a criterion, with its sub-items.
    /// </summary>
    [Serializable]
    public abstract class WeightingItemGenerated : MarketplaceEntity<WeightingItem, WeightingItemRepository>
    {
        private EvaluationCriteria _Criterion;
        /// <summary>
        /// The reference field bypasses SetValue; only CriterionId goes through it. Setting
        /// CriterionId alone leaves this object unchanged.
        /// </summary>
        public virtual EvaluationCriteria Criterion { get { return _Criterion; } set { _Criterion = value; CriterionId = value == null ? (long?)null : value.Id; } }

        private long? _CriterionId;
        public virtual long? CriterionId { get { return _CriterionId; } set { SetValue(ref _CriterionId, value); } }
        private EntityList<WeightingItem> _SubItems;
        /// <summary>
        /// The loader asks for items tied to this item's Id under the relation name
        /// WeightingItemSubItems. The setter stores a list directly.
        /// </summary>
        public virtual EntityList<WeightingItem> SubItems { get { return Children(ref _SubItems, () => WeightingItem.Repository.GetByRelation("WeightingItemSubItems", Id)); } set { _SubItems = value; } }

        private string _Level;
        public virtual string Level { get { return _Level; } set { SetValue(ref _Level, value); } }
    }
}
