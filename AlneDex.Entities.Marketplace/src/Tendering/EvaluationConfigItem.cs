/*
 * Holds one item of an evaluation phase: lot, name, evaluation system, weighting model and
 * division identifiers, a tie-breaking flag, and four child lists of criteria, tie-breaking rules,
 * math function variables and relative scales. Each list is read through the base's Children with
 * its backing field and a loader that fetches rows related to this item's Id under the relation
 * name EvaluationConfigItem; each list setter writes the field directly. The owning phase is held
 * both as EvaluationConfigPhaseItemsId and as a cached EvaluationConfigPhase object, which the
 * getter loads from the id and the setter keeps in step.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class EvaluationConfigItem : EvaluationConfigItemGenerated
    {

        /// <summary>
        /// Loaded from EvaluationConfigCriterion's repository; the other three lists follow the
        /// same pattern with their own repositories.
        /// </summary>
        private EntityList<EvaluationConfigCriterion> _Criteria;
        public virtual EntityList<EvaluationConfigCriterion> Criteria
        {
            get { return Children(ref _Criteria, () => EvaluationConfigCriterion.Repository.GetByRelation("EvaluationConfigItem", Id)); }
            set { _Criteria = value; }
        }
        private string _LotIdentifier;
        public virtual string LotIdentifier { get { return _LotIdentifier; } set { SetValue(ref _LotIdentifier, value); } }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private string _EvaluationSystemIdentifier;
        public virtual string EvaluationSystemIdentifier { get { return _EvaluationSystemIdentifier; } set { SetValue(ref _EvaluationSystemIdentifier, value); } }
        private string _EvaluationSystemName;
        public virtual string EvaluationSystemName { get { return _EvaluationSystemName; } set { SetValue(ref _EvaluationSystemName, value); } }
        private string _WeightingModelIdentifier;
        public virtual string WeightingModelIdentifier { get { return _WeightingModelIdentifier; } set { SetValue(ref _WeightingModelIdentifier, value); } }
        private string _DivisionIdentifier;
        public virtual string DivisionIdentifier { get { return _DivisionIdentifier; } set { SetValue(ref _DivisionIdentifier, value); } }
        /// <summary>
        /// Nullable flag; the TieBreakingRules getter loads its list whatever this flag holds.
        /// </summary>
        private bool? _DefineTieBreakingRules;
        public virtual bool? DefineTieBreakingRules { get { return _DefineTieBreakingRules; } set { SetValue(ref _DefineTieBreakingRules, value); } }

        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.TieBreakingRule> _TieBreakingRules;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.TieBreakingRule> TieBreakingRules
        {
            get { return Children(ref _TieBreakingRules, () => AlneDex.Entities.Marketplace.TenderingSupport.TieBreakingRule.Repository.GetByRelation("EvaluationConfigItem", Id)); }
            set { _TieBreakingRules = value; }
        }
        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable> _Variables;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable> Variables
        {
            get { return Children(ref _Variables, () => AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable.Repository.GetByRelation("EvaluationConfigItem", Id)); }
            set { _Variables = value; }
        }
        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale> _Scales;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale> Scales
        {
            get { return Children(ref _Scales, () => AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale.Repository.GetByRelation("EvaluationConfigItem", Id)); }
            set { _Scales = value; }
        }
        /// <summary>
        /// Set the phase through EvaluationConfigPhaseItems when both must change: writing this id
        /// alone leaves a phase object already cached below in place.
        /// </summary>
        private long? _EvaluationConfigPhaseItemsId;
        /// <summary>The id of the evaluation phase whose items hold this one.</summary>
        public virtual long? EvaluationConfigPhaseItemsId { get { return _EvaluationConfigPhaseItemsId; } set { SetValue(ref _EvaluationConfigPhaseItemsId, value); } }
        private EvaluationConfigPhase _EvaluationConfigPhaseItems;
        /// <summary>The evaluation phase of the item, loaded by its id.</summary>
        public virtual EvaluationConfigPhase EvaluationConfigPhaseItems
        {
            get
            {
                // Queries only when nothing is cached and the id is above 0. Id 42 loads phase 42
                // once and later reads reuse it, while a null, 0 or negative id returns null
                // without a query.
                if (_EvaluationConfigPhaseItems == null && _EvaluationConfigPhaseItemsId.HasValue && _EvaluationConfigPhaseItemsId.Value > 0)
                    _EvaluationConfigPhaseItems = EvaluationConfigPhase.Repository.GetById(_EvaluationConfigPhaseItemsId.Value);
                return _EvaluationConfigPhaseItems;
            }
            // Setting a phase copies its Id through SetValue; setting null clears both, so the
            // getter then returns null without reloading.
            set { _EvaluationConfigPhaseItems = value; EvaluationConfigPhaseItemsId = value == null ? (long?)null : value.Id; }
        }
    }
}
