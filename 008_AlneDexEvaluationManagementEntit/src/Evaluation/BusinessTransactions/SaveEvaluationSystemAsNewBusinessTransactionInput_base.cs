using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public class SaveEvaluationSystemAsNewBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Gets or sets the sharing type of the evaluation system
        /// </summary>
        public TemplateSharingTypeDataContract? TemplateSharingType { get; set; }

		/// <summary>
		/// The system to copy. When it is not activated, it is also the system whose pending
		/// changes are saved first.
		/// </summary>
		public EvaluationSystem EvalSystem { get; set; }

        /// <summary>
        /// If set only changed variables are sent, otherwise all the variables are sent
        /// </summary>
        public CustomList<MathFunctionVariable> Variables { get; set; }

        /// <summary>
        /// If set only changed scales are sent, otherwise all the scales are sent
        /// </summary>
        public CustomList<RelativeEvaluationScale> Scales { get; set; }

        /// <summary>
        /// If set only changed criteria are sent, otherwise all the criteria are sent
        /// </summary>
        public CustomList<EvaluationCriteria> Criteria { get; set; }

        /// <summary>
        /// If set only changed WeightingModels are sent, otherwise all the WeightingModels are sent
        /// </summary>
        public CustomList<WeightingModel> WeightingModels { get; set; }

        /// <summary>
        /// If set only changed EvaluationMatrix are sent, otherwise all the EvaluationMatrix are sent
        /// </summary>
        public CustomList<EvaluationMatrix> EvaluationMatrix { get; set; }

        /// <summary>
        /// If set only changed TieBreakingRules are sent, otherwise all the TieBreakingRules are sent
        /// </summary>
        public CustomList<TieBreakingRule> TieBreakingRules { get; set; }

        /// <summary>
        /// If set only changed AssociatedMarkets are sent, otherwise all the AssociatedMarkets are sent
        /// </summary>
        public CustomList<MarketRef> AssociatedMarkets { get; set; }
    }

    public class SaveEvaluationSystemAsNewBusinessTransactionInput : SaveEvaluationSystemAsNewBusinessTransactionInputGenerated
    {
    }
}
