using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>Stores and loads EvaluationConfigCriterion by the naming conventions.</summary>
    public class EvaluationConfigCriterionRepository : ConventionRepository<EvaluationConfigCriterion>
    {
        public EvaluationConfigCriterionRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The criteria of one evaluation config item ([dbo].[EvaluationConfigCriterionByEvaluationConfigItem], as its Criteria
        /// load): first keeps only the first of them; recursive loads each one's sub items down the tree.
        /// </summary>
        public EntityList<EvaluationConfigCriterion> ByEvaluationConfigItemCriteria(long evaluationConfigItemId, bool first = false, bool recursive = false)
        {
            return WithSubItems(GetByRelation("EvaluationConfigItem", evaluationConfigItemId), first, recursive);
        }

        /// <summary>
        /// The sub items of one criterion ([dbo].[EvaluationConfigCriterionByEvaluationConfigCriterion], as its SubItems
        /// load): first keeps only the first of them; recursive loads each one's sub items down the tree.
        /// </summary>
        public EntityList<EvaluationConfigCriterion> ByEvaluationConfigCriterionSubItems(long evaluationConfigCriterionId, bool first = false, bool recursive = false)
        {
            return WithSubItems(GetByRelation("EvaluationConfigCriterion", evaluationConfigCriterionId), first, recursive);
        }

        private EntityList<EvaluationConfigCriterion> WithSubItems(EntityList<EvaluationConfigCriterion> criteria, bool first, bool recursive)
        {
            if (criteria == null)
                return null;
            if (first && criteria.Count > 1)
                criteria.RemoveRange(1, criteria.Count - 1);
            if (recursive)
            {
                foreach (EvaluationConfigCriterion criterion in criteria)
                    criterion.SubItems = ByEvaluationConfigCriterionSubItems(criterion.Id, false, true);
            }
            return criteria;
        }
    }
}
