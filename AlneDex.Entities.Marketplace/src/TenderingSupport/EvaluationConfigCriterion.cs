using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class EvaluationConfigCriterion : MarketplaceEntity<EvaluationConfigCriterion, EvaluationConfigCriterionRepository>
    {

        private EntityList<EvaluationConfigCriterion> _SubItems;
        public virtual EntityList<EvaluationConfigCriterion> SubItems
        {
            get { return Children(ref _SubItems, () => EvaluationConfigCriterion.Repository.GetByRelation("EvaluationConfigCriterion", Id)); }
            set { _SubItems = value; }
        }
    }
}
