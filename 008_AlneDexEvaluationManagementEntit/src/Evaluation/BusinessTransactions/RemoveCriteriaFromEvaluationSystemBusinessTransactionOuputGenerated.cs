/*
 * Reports the outcome of removing criteria. Success is set true at the end of a run. Each list
 * names the weighting models or tie-breaking rules that the removal changed or that were passed in
 * dirty, and a list stays null when there were none.
 */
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
	public class RemoveCriteriaFromEvaluationSystemBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public bool Success { get; set; }
		
		public String ErrorMessage { get; set; }

		public CustomList<WeightingModel> ChangedWeightingModels { get; set; }

		public CustomList<TieBreakingRule> ChangedTieBreakingRules { get; set; }
	}
}
