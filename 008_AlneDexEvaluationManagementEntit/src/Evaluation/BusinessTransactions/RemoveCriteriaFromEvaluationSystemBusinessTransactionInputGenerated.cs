using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System; // NOTE: Needed for DateTime and Timespan

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
	public class RemoveCriteriaFromEvaluationSystemBusinessTransactionInputGenerated
	{
        
        public CustomList<Int64> CriteriaIdsToRemove { get; set; }
        
        /* Use this fields when you want to persist entities modified by criteria removal */
        public CustomList<WeightingModel> DirtyWeightingModel { get; set; }
        
        public CustomList<TieBreakingRule> DirtyTieBreakingRules { get; set; }
        
        public Int64 EvalSystemId { get; set; }
	}
}
