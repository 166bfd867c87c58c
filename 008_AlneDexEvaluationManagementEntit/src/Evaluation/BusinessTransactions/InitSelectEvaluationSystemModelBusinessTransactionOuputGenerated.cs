/*
 * Screen state for the evaluation system selection step, built on BusinessTransactionOutput; when
 * ExecuteInternal creates it, every property starts null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using System.Runtime.CompilerServices;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public class InitSelectEvaluationSystemModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchQueryResultSet> FoundEvaluationSystems { get; set; }

		public long? SelectedEvaluationId { get; set; }

		public string SelectedEvaluationName { get; set; }

		/// <summary>
		/// StartIndex and EndIndex are nullable, so null means no range has been set.
		/// </summary>
		public int? StartIndex { get; set; }

		public int? EndIndex { get; set; }

		public bool? ExcludeResultsWithMaxOrMinFunctions { get; set; } 
    }
}
