/*
 * Holds the persisted fields of a tie-breaking rule. The rule refers to evaluation criteria in two
 * separate ways. Criteria works like the other generated references: setting it copies its Id into
 * CriteriaId. Criterion is loaded on first read from CriterionId, and while a Criterion object is
 * held, its Id takes precedence over the stored CriterionId.
 */
using System;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A rule that breaks ties between evaluated bids, at a level, possibly by one criterion.
    /// </summary>
    [Serializable]
    public abstract class TieBreakingRuleGenerated : MarketplaceEntity<TieBreakingRule, TieBreakingRuleRepository>
    {
        private TieBreakRuleTypeEnum _RuleType;
        public virtual TieBreakRuleTypeEnum RuleType { get { return _RuleType; } set { SetValue(ref _RuleType, value); } }

        private int _RuleLevel;
        public virtual int RuleLevel { get { return _RuleLevel; } set { SetValue(ref _RuleLevel, value); } }

        private string _CriteriaDescription;
        public virtual string CriteriaDescription { get { return _CriteriaDescription; } set { SetValue(ref _CriteriaDescription, value); } }

        private EvaluationCriteria _Criteria;
        /// <summary>
        /// Setting Criteria to an object with Id 4 sets CriteriaId to 4, and null clears it.
        /// CriteriaId set alone does not touch this field.
        /// </summary>
        public virtual EvaluationCriteria Criteria { get { return _Criteria; } set { _Criteria = value; CriteriaId = value == null ? (long?)null : value.Id; } }

        private long? _CriteriaId;
        public virtual long? CriteriaId { get { return _CriteriaId; } set { SetValue(ref _CriteriaId, value); } }

        private long? _EvaluationConfigItemTieBreakingRulesId;
        /// <summary>The id of the evaluation config item whose tie breaking rule this is.</summary>
        public virtual long? EvaluationConfigItemTieBreakingRulesId { get { return _EvaluationConfigItemTieBreakingRulesId; } set { SetValue(ref _EvaluationConfigItemTieBreakingRulesId, value); } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }
        private long? _CriterionId;
        /// <summary>
        /// While a Criterion object is held, the getter returns that object's Id and ignores the
        /// stored value. For example, after Criterion is set to an object with Id 7, setting
        /// CriterionId to 9 still reads back as 7.
        /// </summary>
        public virtual long? CriterionId { get { return _Criterion != null ? _Criterion.Id : _CriterionId; } set { SetValue(ref _CriterionId, value); } }

        private AlneDex.Entities.Marketplace.TenderingSupport.EvaluationCriteria _Criterion;
        /// <summary>Loaded by CriterionId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.TenderingSupport.EvaluationCriteria Criterion
        {
            get
            {
                // A lookup happens only for a positive stored id, so null, 0 or negative ids give
                // null without a query. If the repository returns null, the field stays null and a
                // later read looks it up again.
                if (_Criterion == null && _CriterionId.HasValue && _CriterionId.Value > 0)
                    _Criterion = AlneDex.Entities.Marketplace.TenderingSupport.EvaluationCriteria.Repository.GetById(_CriterionId.Value);
                return _Criterion;
            }
            // Assigning null clears both the object and CriterionId, so the next read makes no
            // lookup.
            set { _Criterion = value; CriterionId = value == null ? (long?)null : value.Id; }
        }
    }
}
