using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class EvaluationConfigCriterion : EvaluationConfigCriterionGenerated
    {

        private EntityList<EvaluationConfigCriterion> _SubItems;
        public virtual EntityList<EvaluationConfigCriterion> SubItems
        {
            get { return Children(ref _SubItems, () => EvaluationConfigCriterion.Repository.GetByRelation("EvaluationConfigCriterion", Id)); }
            set { _SubItems = value; }
        }

        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemAssociatedQuestion> _AssociatedQuestions;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemAssociatedQuestion> AssociatedQuestions
        {
            get { return Children(ref _AssociatedQuestions, () => AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemAssociatedQuestion.Repository.GetByRelation("EvaluationConfigCriterion", Id)); }
            set { _AssociatedQuestions = value; }
        }
        private string _Level;
        public virtual string Level { get { return _Level; } set { SetValue(ref _Level, value); } }
        private decimal? _WeightPercentage;
        public virtual decimal? WeightPercentage { get { return _WeightPercentage; } set { SetValue(ref _WeightPercentage, value); } }
        private long? _EvaluationConfigItemCriteriaId;
        /// <summary>The id of the evaluation config item whose criterion this is.</summary>
        public virtual long? EvaluationConfigItemCriteriaId { get { return _EvaluationConfigItemCriteriaId; } set { SetValue(ref _EvaluationConfigItemCriteriaId, value); } }
        private int? _Depth;
        /// <summary>How deep the criterion sits in the tree: 0 for a top criterion, its parent's depth plus one for a sub item.</summary>
        public virtual int? Depth { get { return _Depth; } set { SetValue(ref _Depth, value); } }
        private long? _EvaluationConfigCriterionSubItemsId;
        /// <summary>The id of the criterion whose sub item this is.</summary>
        public virtual long? EvaluationConfigCriterionSubItemsId { get { return _EvaluationConfigCriterionSubItemsId; } set { SetValue(ref _EvaluationConfigCriterionSubItemsId, value); } }
        private string _Descriptor;
        /// <summary>The criterion's text, as the notices name it.</summary>
        public virtual string Descriptor { get { return _Descriptor; } set { SetValue(ref _Descriptor, value); } }
    }
}
