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
        public virtual EvaluationCriteria Criteria { get { return _Criteria; } set { _Criteria = value; CriteriaId = value == null ? (long?)null : value.Id; } }

        private long? _CriteriaId;
        public virtual long? CriteriaId { get { return _CriteriaId; } set { SetValue(ref _CriteriaId, value); } }
    }
}
